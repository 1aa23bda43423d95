/*
 * Base for dialog-style MvvmCross AppCompat activities. It optionally sets a layout from LayoutId
 * and copies the view model's Title to the window title, first from OnPostCreate and then on each
 * Title change. It also forwards OnStart and OnStop to the view model and lets the view model
 * handle Back first. The PropertyChanged handler added in OnCreate is removed in OnDestroy. The
 * non-generic class fixes the view model type to IMvxViewModel.
 */
using System.ComponentModel;
using Android.Content.PM;
using Android.OS;
using Galdelor.Core.Common;
using Galdelor.Core.ViewModels;
using MvvmCross.Core.ViewModels;
using MvvmCross.Droid.Support.V7.AppCompat;

namespace Galdelor.Droid.Views.ViewsBase
{
    public abstract class DialogViewBase : DialogViewBase<IMvxViewModel>
    {

    }

    public abstract class DialogViewBase<T> : MvxAppCompatActivity<T> where T : class, IMvxViewModel
    {
        public virtual int LayoutId { get { return 0; } }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Zero means no layout, so subclasses set their own content.
            if (LayoutId != 0)
            {
                SetContentView(LayoutId);
            }

            var viewModel = ViewModel as ViewModelBase;
            if (viewModel != null)
            {
                viewModel.PropertyChanged += ViewModelPropertyChanged;
            }
        }

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            RefreshTitle();
        }

        private void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModelBase.Title))
            {
                RefreshTitle();
            }
        }

        protected virtual void RefreshTitle()
        {
            var vm = ViewModel as ViewModelBase;
            // A null or empty title leaves the current window title unchanged.
            if (!string.IsNullOrEmpty(vm?.Title))
            {
                Title = vm.Title;
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            var viewModel = ViewModel as ViewModelBase;
            if (viewModel != null)
            {
                viewModel.PropertyChanged -= ViewModelPropertyChanged;
            }
        }

        protected override void OnStart()
        {
            base.OnStart();
            (ViewModel as ViewModelBase)?.OnStart();
        }

        protected override void OnStop()
        {
            base.OnStop();
            var viewModel = ViewModel as ViewModelBase;
            viewModel?.OnStop();
        }

        public override async void OnBackPressed()
        {
            if (!(ViewModel is ViewModelBase viewModel))
            {
                base.OnBackPressed();
                return;
            }

            var handledEventArgs = new Core.Common.HandledEventArgs(false);
            await viewModel.OnBackButtonPressed(handledEventArgs);

            // Back is passed on only when the view model leaves it unhandled and this is not the
            // task's root activity. At the root, an unhandled Back therefore does nothing.
            if (!handledEventArgs.Handled && !IsTaskRoot)
            {
                base.OnBackPressed();
            }
        }
    }
}
