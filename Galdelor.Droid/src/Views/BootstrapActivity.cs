/*
 * Launcher activity that decides where a start goes, then drops out of the back stack because it
 * keeps no history. An update-APK intent from a caller signed with the same certificate restores
 * the user data carried as JSON and opens the apps list directly. If either of two companion
 * processes is running, MvvmCross's app start picks the first screen; otherwise the splash screen
 * plays. Each route is skipped while the background flag is true; OnPause sets that flag and
 * OnResume clears it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using Android.App.Usage;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model;
using Galdelor.Core.Model.Enum;
using Galdelor.Droid.Views.ViewsBase;
using Galdelor.Core.Common;

namespace Galdelor.Droid.Views
{
    [Activity(MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { "alsaza.galdelor.intent.action.UPDATE_APK" }, Categories = new[] { Intent.CategoryDefault })]
    public class BootstrapActivity : ViewBase
    {
        private bool _isApplicationInBackground;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // An update-APK intent that fails the caller check is not rejected outright; it falls
            // through to the normal launch routes.
            if (Intent != null && Intent.Action == "alsaza.galdelor.intent.action.UPDATE_APK" && IsTrustedCaller())
            {
                Settings.UserData = Intent.GetStringExtra("alsaza.intent.extra.UserData").FromJson<Core.Model.User>();
                if (_isApplicationInBackground)
                {
                    return;
                }
                StartActivity(typeof(AppsListView));
                return;
            }

            if (IsCompanionAppRunning())
            {
                var starter = Mvx.Resolve<IMvxAppStart>();
                if (_isApplicationInBackground)
                {
                    return;
                }
                starter.Start();
                return;
            }

            if (_isApplicationInBackground)
            {
                return;
            }
            StartActivity(typeof(SplashScreenView));
        }

        protected override void OnPause()
        {
            base.OnPause();
            _isApplicationInBackground = true;
        }

        protected override void OnResume()
        {
            base.OnResume();
            _isApplicationInBackground = false;
        }

        private bool IsTrustedCaller()
        {
            // Activity.Referrer prefers these extras when they are present, and a sender can put
            // any value in them. Their presence therefore fails the check, so the host below comes
            // only from the system-supplied referrer.
            if (Intent.HasExtra(Intent.ExtraReferrer) || Intent.HasExtra(Intent.ExtraReferrerName))
            {
                return false;
            }
            var caller = Referrer?.Host;
            // The referrer host is the calling package name. Match requires that package to be
            // signed with the same certificates as this app, and a missing referrer fails the
            // check.
            return !string.IsNullOrEmpty(caller)
                && PackageManager.CheckSignatures(caller, PackageName) == SignatureResult.Match;
        }

        /// <summary>
        ///     We have not to break Non-Terminating release.
        /// </summary>
        private bool IsCompanionAppRunning()
        {
            var procInfos = ((ActivityManager)GetSystemService("activity")).RunningAppProcesses;
            for (int i = 0; i < procInfos.Count; i++)
            {
                // A running process whose name equals either companion id is enough.
                if (ExpressApp.Insight2.Id.Equals(procInfos[i].ProcessName) || ExpressApp.Insight_only.Id.Equals(procInfos[i].ProcessName))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
