// Stand-in for HockeySDK (HockeyApp crash and metrics service, not served by any registry): reads the
// app identifier from the manifest meta-data, as registration needs it.
using System;
using Android.Content;
using Android.Content.PM;

namespace HockeyApp.Android
{
    internal static class AppIdentifier
    {
        public const string MetaDataKey = "net.hockeyapp.android.appIdentifier";

        public static string Read(Context context)
        {
            if (context == null)
            {
                throw new ArgumentNullException(nameof(context));
            }
            var metaData = context.PackageManager.GetApplicationInfo(context.PackageName, PackageInfoFlags.MetaData).MetaData;
            var id = metaData?.GetString(MetaDataKey);
            if (string.IsNullOrWhiteSpace(id))
            {
                throw new InvalidOperationException("HockeyApp: no " + MetaDataKey + " meta-data in AndroidManifest.xml");
            }
            return id;
        }
    }
}
