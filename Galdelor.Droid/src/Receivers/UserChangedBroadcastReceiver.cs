/*
 * Receives a permission-protected broadcast carrying a user as JSON and applies it to app state.
 * It first brings up the MvvmCross setup so services can be resolved. A null user clears the
 * current user. Otherwise it saves the user's connection host and stores the user in settings.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Droid.Platform;

namespace Galdelor.Droid.Receivers
{
    [BroadcastReceiver(Permission = "alsaza.galdelor.permission.CHANGE_USER")]
    [IntentFilter(new[] { "alsaza.galdelor.intent.action.CHANGE_USER" })]
    public class UserChangedBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                // Setup must exist and be initialized before the Mvx.Resolve calls below can
                // return services.
                MvxAndroidSetupSingleton.EnsureSingletonAvailable(context);
                MvxSingleton<MvxAndroidSetupSingleton>.Instance.EnsureInitialized();

                var userDataString = intent.GetStringExtra("alsaza.intent.extra.UserData");
                var user = userDataString?.FromJson<User>();

                // This happens when the extra is absent or parses to null; Settings are then left
                // unchanged.
                if (user == null)
                {
                    Mvx.Resolve<IUserService>().CurrentUser = null;
                    return;
                }

                Mvx.Resolve<IApiConnectionService>()?.SaveConnectionHostName(user.ConnectionString);

                Settings.UserData = user;
                Settings.UserLoginCacheHack = user.Username;
            }
            catch (Exception e)
            {
                // Any failure, including parse or resolve errors, is logged and swallowed, so
                // OnReceive always returns normally.
                Log.Logger.Error(e.ToString());
            }
        }
    }
}
