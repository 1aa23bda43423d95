/*
 * Contract for handling other apps described by AppToUpdate and ExpressApp: checking a URL for
 * them, downloading, installing from an APK path, reading version and install state, and
 * launching.
 */
using System.Threading;
using System.Threading.Tasks;
using Galdelor.Core.Model;

namespace Galdelor.Core.Services.Apps
{
    public interface IExternalAppsService
    {
        string AppDirectoryVersion { get; set; }
        bool IsStable { get; set; }
        /// <summary>
        /// This has no setter, so callers can read whether a download is running but cannot change
        /// it.
        /// </summary>
        bool ApplicationDownloadingInProgress { get; }
        Task<bool> CheckExpressApps(string url, AppToUpdate app, string preferredFolder, CancellationToken ct);
        Task InvokeDownloadProcess(AppToUpdate appToUpdate, CancellationToken ct);
        void InvokeInstallProcess(string apkAbsolutePath);
        string GetAppVersionName(ExpressApp app);
        bool IsAppInstalled(ExpressApp app);
        void LaunchApp(ExpressApp app);
        Task<string> GetExpressAppVersion();
        string GetBaseApkUrlVersion();
    }
}
