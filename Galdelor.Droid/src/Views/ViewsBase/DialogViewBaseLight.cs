/*
 * Light dialog shell. It uses a shared dialog layout, binding-inflates the subclass's ContentId
 * layout into its container and shows the view model title in its own text view instead of the
 * window title.
 */
using Android.OS;
using Android.Views;
using Galdelor.Core.ViewModels;
using Galdelor.Droid.Controls.FontOverrides;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.AppCompat;

namespace Galdelor.Droid.Views.ViewsBase
{
    public class DialogViewBaseLight : DialogViewBase
    {
        TCTextView _dialogTitle;

        public virtual int ContentId => 0;
        public override int LayoutId => Resource.Layout.DialogView_Light;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            if (ContentId != 0)
            {
                ViewGroup contentContainer = FindViewById<ViewGroup>(Resource.Id.DialogView_Container);
                // Inflates with bindings to this activity's view model and attaches the result to
                // the container.
                this.BindingInflate(ContentId, contentContainer, true);
            }

            _dialogTitle = FindViewById<TCTextView>(Resource.Id.DialogView_Title);
        }

        protected override void RefreshTitle()
        {
            var vm = ViewModel as ViewModelBase;
            if (!string.IsNullOrEmpty(vm?.Title))
            {
                // The text view is looked up in OnCreate, and the first refresh comes from
                // OnPostCreate after that lookup.
                _dialogTitle.Text = vm.Title;
            }
        }
    }
}
