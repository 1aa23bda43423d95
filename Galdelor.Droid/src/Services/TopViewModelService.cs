/*
 * Finds the view model of the activity currently on top, resolving the top-activity tracker once
 * at construction. Each way the lookup can fail throws an exception with its own message instead
 * of returning null: no activity, an activity that is not a ViewBase, no view model, or a view
 * model of another type. Callers must therefore expect exceptions rather than test for null.
 */
using System;
using Galdelor.Core.Services.ViewModel;
using Galdelor.Core.ViewModels;
using Galdelor.Core.Common;
using Galdelor.Droid.Views.ViewsBase;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace Galdelor.Droid.Services
{
    public class TopViewModelService : ITopViewModelService
    {
        private IMvxAndroidCurrentTopActivity _topActivityService;

        public TopViewModelService()
        {
            _topActivityService = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
        }

        public ViewModelBase GetTopViewModel()
        {
            var activity = _topActivityService.Activity;

            if (activity == null)
            {
                throw new Exception("Top activity not found");
            }

            if (!(activity is ViewBase))
            {
                throw new Exception("Top activity is not ViewBase");
            }

            var viewModel = ((ViewBase)activity).ViewModel;

            if (viewModel == null)
            {
                throw new Exception("Top activity doesn't have ViewModel");
            }

            if (!(viewModel is ViewModelBase))
            {
                throw new Exception("ViewModel of top activity doesn't implement ViewModelBase");
            }

            return (ViewModelBase) viewModel;
        }
    }
}
