/*
 * Android implementation of the app-info service that reports a fixed launcher application type,
 * the package's version name and an estimate of the app's storage use. The size is the APK file's
 * length plus the recursive total of every file under the app's data directory, both summed by one
 * recursive helper.
 */
using System.IO;
using System.Linq;
using Galdelor.Core.Services.Apps;
using ServiceStack.Text;
using Galdelor.Core.Common;
using Android.Content;

namespace Galdelor.Droid.Services
{
    public class AppInfoService : IAppInfoService
    {
        public ApplicationType AppType => ApplicationType.Launcher;

        public bool IsApplicationInBackground { get; set; }

        public string GetVersionName()
        {
            var context = Android.App.Application.Context;
            var info = context?.PackageManager?.GetPackageInfo(context.PackageName, 0);
            // Falls back to "n/a" when the context, package manager or package info is missing.
            return info?.VersionName ?? "n/a";
        }

        public long GetSize()
        {
            var appContext = Android.App.Application.Context;

            // get the size of the APK in bytes (This should be close if not exact size of the program)
            long lengthAPK = GetSizeOfFolder(new Java.IO.File[] { new Java.IO.File(appContext.ApplicationInfo.SourceDir) });

            //get the size of the program's data (i.e., the databases, etc.) in bytes
            long lengthData = GetSizeOfFolder(new Java.IO.File(appContext.ApplicationInfo.DataDir).ListFiles());

            return (lengthAPK + lengthData);
        }

        /// <summary>
        /// Adds file lengths and recurses into anything that is not a file. A null array, which
        /// Java's listFiles gives for non-directories or read errors, counts as 0.
        /// </summary>
        private long GetSizeOfFolder(Java.IO.File[] files)
        {
            long totalSize = 0;

            if (files == null || !files.Any())
            {
                return totalSize;
            }

            foreach (Java.IO.File file in files)
            {
                if (file.IsFile)
                {
                    totalSize = totalSize + file.Length();
                }
                else
                {
                    totalSize = totalSize + GetSizeOfFolder(file.ListFiles());
                }
            }

            return totalSize;
        }
    }
}
