/*
 * Broadcast receiver for Android connectivity changes that keeps the device-info service's offline
 * flag in step with the network. When going online automatically is turned off, it pins the app
 * offline and stops. Otherwise it compares the current network state with the stored flag and
 * assigns the flag only when the two differ. Afterwards, if the top screen's view model is the
 * apps list, it re-runs that list's update check so the top banner reflects the new state. Any
 * exception is logged as a warning.
 */
using System;
using Android.Content;
using Android.Net;
using Android.App;
using Android.Util;
using Galdelor.Core.Services.System;
using Galdelor.Droid.Views.ViewsBase;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace Galdelor.Droid.Receivers
{
    [BroadcastReceiver]
    [IntentFilter(new[] { ConnectivityManager.ConnectivityAction })]
    public class ConnectivityBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                var deviceInfo = Mvx.Resolve<IDeviceInfoService>();
                // With automatic going-online disabled, every broadcast forces offline and the
                // banner refresh below is skipped.
                if (!deviceInfo.GoOnlineAutomatically)
                {
                    deviceInfo.IsOffline = true;
                    return;
                }

                var isOffline = CheckIfOffline(context);
                if (isOffline && !deviceInfo.IsOffline)
                {
                    deviceInfo.IsOffline = true;
                }
                else if (!isOffline && deviceInfo.IsOffline)
                {
                    deviceInfo.IsOffline = false;
                }

                // update top view banner if there is no update available
                var curTopActivity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>()?.Activity;
                // A top activity that is not a ViewBase, or whose view model is not the apps list,
                // gets no refresh.
                if (curTopActivity != null && curTopActivity is ViewBase)
                {
                    var appsVm = (curTopActivity as ViewBase).ViewModel as Core.ViewModels.AppsListViewModel;
                    appsVm?.CheckForUpdateOperation?.Execute();
                }
            }
            catch (Exception e)
            {
                Log.Warn("ConnectivityBroadcastReceiver", "Failed to process connection broadcast: " + e);
            }
        }

        public static bool CheckIfOffline(Context context)
        {
            var activeNetworkInfo = ((ConnectivityManager)context.GetSystemService("connectivity")).ActiveNetworkInfo;
            // Offline means there is no active network, or the active one is neither connected nor
            // connecting.
            return !(activeNetworkInfo != null && activeNetworkInfo.IsConnectedOrConnecting);
        }
    }
}
