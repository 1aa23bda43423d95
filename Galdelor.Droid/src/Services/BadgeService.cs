/*
 * Pushes an unread-count badge for the app's launcher icon by broadcasting a badge-update intent
 * that names the package and its launcher activity class. Both SetBadge overloads and ClearBadge
 * funnel into the two-argument overload, which first looks up the launcher class and sends nothing
 * when none is found. No state is kept between calls; each call reads the application context
 * afresh.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;

using Galdelor.Core.Helpers;
using static Galdelor.Core.Helpers.Log;
using Galdelor.Core.Services.UI;
using MvvmCross.Platform;

namespace Galdelor.Droid.Services
{
    [BroadcastReceiver]
    public class BadgeService : IBadgeService
    {


        public void SetBadge(int number)
        {
            Context context = Application.Context;
            SetBadge(number, context.PackageName);
        }

        public void SetBadge(int number, string packageName)
        {
            Context context = Application.Context;
            var launcherClassName = GetLauncherClassName();
            // A null class name means no launcher activity of this package was found, so the badge
            // request is dropped without any error.
            if (launcherClassName == null)
            {
                return;
            }
            Intent intent = new Intent("android.intent.action.BADGE_COUNT_UPDATE");
            intent.PutExtra("badge_count", number);
            intent.PutExtra("badge_count_package_name", packageName);
            intent.PutExtra("badge_count_class_name", launcherClassName);
            context.SendBroadcast(intent);
        }

        public void ClearBadge()
        {
            SetBadge(0);
        }

        private static string GetLauncherClassName()
        {
            Context context = Application.Context;
            var pm = context.PackageManager;

            Intent intent = new Intent(Intent.ActionMain);
            intent.AddCategory(Intent.CategoryLauncher);
            var resolveInfos = pm.QueryIntentActivities(intent, PackageInfoFlags.Activities);
            foreach (var resolveInfo in resolveInfos)
            {
                // The query returns launcher activities of every installed app, so the first one
                // whose package matches this app's, ignoring case, is taken.
                if (resolveInfo.ActivityInfo.ApplicationInfo.PackageName.Equals(context.PackageName,
                    StringComparison.InvariantCultureIgnoreCase))
                {
                    return resolveInfo.ActivityInfo.Name;
                }
            }
            return null;
        }
    }
}
