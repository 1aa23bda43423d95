/*
 * Dialog offering an app update. It supplies the view model's cancel command, which closes the
 * dialog, and its update command, which opens this package's store listing. Leaving the dialog
 * finishes the task's stack through FinishAffinity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Views;
using Galdelor.Core.ViewModels;
using Galdelor.Droid.Views.ViewsBase;
using MvvmCross.Core.ViewModels;

namespace Galdelor.Droid.Views
{
    [Activity(Theme = "@style/ExpressDialogTheme", NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class UpdateAvailableView : DialogViewBase
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.UpdateAvailableView);

            var vm = ViewModel as UpdateAvailableViewModel;
            if (vm != null)
            {
                vm.CancelCommand = new MvxCommand(() => Finish());

                vm.UpdateCommand = new MvxCommand(() =>
                {
                    string package = PackageName;
                    try
                    {
                        // The store app's market scheme is tried first; if no app handles it, the
                        // listing opens over https instead.
                        StartActivity(new Intent(Intent.ActionView, Uri.Parse("market://details?id=" + package)));
                    }
                    catch (ActivityNotFoundException)
                    {
                        StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://play.google.com/store/apps/details?id=" + package)));
                    }
                });
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Finishes the activities below this one in the task that share its affinity, so
            // closing the dialog ends the app instead of returning to an earlier screen.
            FinishAffinity();
        }
    }
}
