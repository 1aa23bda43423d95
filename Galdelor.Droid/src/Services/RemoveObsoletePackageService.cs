/*
 * Shows a dialog asking the user to uninstall an older package and, when they choose Remove, opens
 * the system uninstall screen for it. Cancelling the dialog instead makes the apps list view
 * model, when it is on top, run its update check again. Any failure while building or showing the
 * dialog is logged and otherwise ignored.
 */
using Android.App;
using Android.Content;
using Galdelor.Core.Common;
using Galdelor.Core.ViewModels;
using MvvmCross.Platform;
using System;

namespace Galdelor.Droid.Services
{
    public class CustomCancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
    {
        public void OnCancel(IDialogInterface dialog)
        {
            var appsVm = Mvx.Resolve<Core.Services.ViewModel.ITopViewModelService>().GetTopViewModel() as AppsListViewModel;
            if (appsVm == null)
            {
                return;
            }

            appsVm.CheckForUpdateOperation.Execute();
        }
    }

    public class RemoveObsoletePackageService : Core.Services.IRemoveObsoletePackageService
    {
        public void RemovePackage(string package)
        {
            try
            {
                var alert = new AlertDialog.Builder( Mvx.Resolve<MvvmCross.Platform.Droid.Platform.IMvxAndroidCurrentTopActivity>().Activity, Resource.Style.Base_Theme_AppCompat_Light_Dialog);
                alert.SetMessage("Please remove the previous installation of INCENTER application to continue.".Loc());
                alert.SetPositiveButton("Remove", (obj, args) =>
                {
                    // The uninstall intent targets a "package:" URI, e.g.
                    // "package:com.example.app". NewTask is set because it starts from the
                    // application context, not from an activity.
                    var uri = Android.Net.Uri.Parse("package:" + package);

                    var uninstallIntent = new Intent("android.intent.action.UNINSTALL_PACKAGE");
                    uninstallIntent.SetData(uri);
                    uninstallIntent.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(uninstallIntent);
                });
                alert.SetOnCancelListener(new CustomCancelListener());
                var dialog = alert.Create();
                // Touching outside does not dismiss the dialog, so cancelling takes the back
                // action.
                dialog.SetCanceledOnTouchOutside(false);
                dialog.Show();
            }
            catch (Exception x)
            {
                Core.Helpers.Log.Logger.Debug("Failed to display obsolete Insight2 uninstall dialog: " + x);
            }
        }
    }
}
