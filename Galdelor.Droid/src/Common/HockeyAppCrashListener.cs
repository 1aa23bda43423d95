/*
 * Supplies user details for HockeyApp crash reports. Each property resolves IUserService through
 * MvvmCross. When a current user exists, it returns that user's Username, ConnectionString or a
 * JSON form with Password set to null. Otherwise the base value is used, except that Description
 * first tries Settings.UserData.
 */
using HockeyApp.Android;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;

namespace Galdelor.Droid.Common
{
    public class HockeyAppCrashListener : CrashManagerListener
    {
        public override string UserID
        {
            get
            {
                IUserService userService;
                // TryResolve returns false when no IUserService is registered, so a crash before
                // setup still gets the base value.
                if (Mvx.TryResolve(out userService) && userService.CurrentUser != null)
                {
                    return userService.CurrentUser.Username;
                }
                return base.UserID;
            }
        }

        public override string Contact
        {
            get
            {
                IUserService userService;
                if (Mvx.TryResolve(out userService) && userService.CurrentUser != null)
                {
                    return userService.CurrentUser.ConnectionString;
                }
                return base.Contact;
            }
        }

        public override string Description
        {
            get
            {
                IUserService userService;
                if (Mvx.TryResolve(out userService) && userService.CurrentUser != null)
                {
                    // Nulls the password on a deep clone so the live CurrentUser keeps its own
                    // password.
                    var u = userService.CurrentUser.DeepClone();
                    u.Password = null;
                    return u.ToJson();
                }
                var user = Settings.UserData;
                if (user != null)
                {
                    user.Password = null;
                    return user.ToJson();
                }
                return base.Description;
            }
        }
    }
}
