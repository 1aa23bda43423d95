/*
 * Fixes the generic ViewBase's view model type to IMvxViewModel.
 */
using MvvmCross.Core.ViewModels;

namespace Galdelor.Droid.Views.ViewsBase
{
    public abstract class ViewBase : ViewBase<IMvxViewModel>
    {

    }
}
