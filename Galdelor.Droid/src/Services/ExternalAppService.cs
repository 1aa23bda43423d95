/*
 * Manages companion apps on Android, from the update check through download, install and launch.
 * CheckExpressApps reads an apk.xml manifest from a base URL and fills an AppToUpdate with size,
 * hash, version and download URL. It then looks in the external cache directory for an APK already
 * downloaded there whose size and MD5 match. InvokeDownloadProcess fetches the APK into that same
 * cache path, with retries and progress reporting, and InvokeInstallProcess hands the file to the
 * system installer. LaunchApp starts an installed app with the current user and Salesforce session
 * in intent extras, and every change of the current user is broadcast to the launcher package.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Support.V4.Content;
using Galdelor.Core.Common;
using static Galdelor.Core.Helpers.Log;
using Galdelor.Core.Model;
using Galdelor.Core.Services;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.UI;
using Galdelor.Core.Services.User;
using Galdelor.Core.SRApi;
using Galdelor.Core.ViewModels;
using Java.IO;
using MvvmCross.Platform;
using Newtonsoft.Json;
using Polly;
using File = Java.IO.File;
using User = Galdelor.Core.Model.User;

namespace Galdelor.Droid.Services
{
    public class ExternalAppService : NotifiedObject, IExternalAppsService
    {
        /// <summary>
        /// Application context captured in the constructor and used for package queries, the
        /// external cache directory, broadcasts and starting activities.
        /// </summary>
        Android.Content.Context _context;
        private bool _applicationDownloadingInProgress;

        public string AppDirectoryVersion { get; set; }

        public bool IsStable { get; set; }

        /// <summary>
        /// Raises a change notification through SetProperty so bound views update.
        /// InvokeDownloadProcess sets it to true on entry and resets it on each of its exits,
        /// including the early storage returns and the finally block.
        /// </summary>
        public bool ApplicationDownloadingInProgress
        {
            get
            {
                return _applicationDownloadingInProgress;
            }
            set
            {
                SetProperty(ref _applicationDownloadingInProgress, value, () => ApplicationDownloadingInProgress);
            }
        }

        readonly IUserService _userService = Mvx.Resolve<IUserService>();
        readonly IToastService _toastSvc = Mvx.Resolve<IToastService>();
        public IApiAdaptersService _api = Mvx.Resolve<IApiAdaptersService>();
        /// <summary>
        /// Subscribes to the user service so that each change of CurrentUser, including a change to
        /// null, sends BroadcastDefaultUserChanged.
        /// </summary>
        public ExternalAppService()
        {
            _context = Application.Context;

            _userService.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(_userService.CurrentUser)) BroadcastDefaultUserChanged(_userService.CurrentUser);
            };
        }

        /// <summary>
        /// Builds the launch intent for one of three supported apps; any other ExpressApp throws
        /// before anything else is built. All three use the same action, so SetPackage is what
        /// picks the target package.
        /// </summary>
        public Intent GetLaunchAppIntent(ExpressApp app)
        {
            string appAction = null;
            if (app == ExpressApp.Insight2)
            {
                appAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
            }
            else if (app == ExpressApp.Insight2_old_package)
            {
                appAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
            }
            else if (app == ExpressApp.Insight_only)
            {
                appAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
            }

            if (string.IsNullOrEmpty(appAction))
            {
                throw new Exception("Can not start EXPRESS APPLICATION without intent action");
            }

            var retVal = new Intent(appAction);
            if (app == ExpressApp.Insight2 || app == ExpressApp.Insight2_old_package || app == ExpressApp.Insight_only)
            {
                retVal.SetPackage(app.Id);
            }
            retVal.AddFlags(ActivityFlags.NewTask);

            // An app that is not installed has a null version name, which GetCheckinVersion turns
            // into -1, so it takes the ClearTask branch below.
            var appVersionName = GetAppVersionName(app);
            var installedVersion = GetCheckinVersion(appVersionName);

            if (app == ExpressApp.Insight2
                || app == ExpressApp.Insight2_old_package)
            {
                // The build number is the last dotted part of the installed version name; builds
                // at or above the compatibility constant keep their existing task, and older ones
                // get a cleared task.
                if (installedVersion >= LibraryCoreConstants.CompatIncenterCanRunWithResetFlag)
                {
                    retVal.AddFlags(ActivityFlags.ResetTaskIfNeeded);
                }
                else
                {
                    retVal.AddFlags(ActivityFlags.ClearTask);
                }
            }
            else
            {
                retVal.AddFlags(ActivityFlags.ClearTask);
            }

            var incenterUser = Core.Helpers.Settings.UserData;
            if (incenterUser != null)
            {
                var userId = incenterUser.Id.ToString();

                var userLogin = incenterUser.Username;
                var userPswd = incenterUser.Password;

                // backward compatibility for IN Core < v2.0.0
                incenterUser.LauncherServerType = Core.Helpers.Settings.UseServerType;
                // LauncherServerType is set on the settings user just before serializing so the
                // JSON in the UserData extra carries the server type.
                var userInfo = JsonConvert.SerializeObject(incenterUser);
                // backward compatibility for IN Core < v2.0.0

                retVal.PutExtra("alsaza.intent.extra.UserData", userInfo); // New data
                retVal.PutExtra("alsaza.intent.extra.SrUserId", userId); // DEPRECATED
                retVal.PutExtra("alsaza.intent.extra.UserLogin", userLogin); // DEPRECATED
                retVal.PutExtra("alsaza.intent.extra.UserPswd", userPswd); // DEPRECATED
            }

            // Salesforce extras are added only while a Salesforce user is signed in; otherwise the
            // intent carries just the user extras.
            var salesforce = Mvx.Resolve<ISalesforceService>();
            if(salesforce.CurrentUser != null)
            {
                retVal.PutExtra("alsaza.intent.extra.AccountId", salesforce.DefaultAccountId);

                retVal.PutExtra("alsaza.intent.extra.AuthCode", salesforce.AuthCode);
                retVal.PutExtra("alsaza.intent.extra.AccessToken", salesforce.AccessToken);
                retVal.PutExtra("alsaza.intent.extra.RefreshToken", salesforce.RefreshToken);

                var territoryAccounts = JsonConvert.SerializeObject(salesforce.TerritoryAccounts);
                retVal.PutExtra("alsaza.intent.extra.TerritoryAccounts", territoryAccounts);
            }

            return retVal;
        }

        /// <summary>
        /// A cached APK counts only if it exists, its length equals the manifest size, and the
        /// Base64 MD5 of its bytes equals the manifest hash exactly (case-sensitive). The cheap
        /// size check runs first so a file of the wrong size is never hashed.
        /// </summary>
        private bool ApkFileCached(AppToUpdate appToUpdate, string absolutePath)
        {
            //check if file exist
            if (string.IsNullOrEmpty(absolutePath)) return false;
            var cachedFile = new File(absolutePath);
            if (!cachedFile.Exists() || cachedFile.Length() != appToUpdate.Size) return false;

            //check if file has actual md5 hash
            var hasActualMd5Hash = false;
            string cachedFileMd5 = null;
            using (MD5 md5 = MD5.Create())
            {
                using (FileStream fs = System.IO.File.OpenRead(cachedFile.AbsolutePath))
                {
                    cachedFileMd5 = Convert.ToBase64String(md5.ComputeHash(fs));
                }
            }
            if (!string.IsNullOrEmpty(cachedFileMd5) && cachedFileMd5 == appToUpdate.Md5Hash)
                hasActualMd5Hash = true;

            if (hasActualMd5Hash)
                return true;

            return false;
        }

        /// <summary>
        /// Storage and space checks run before the try block, so those failures show a toast and
        /// return instead of throwing. Any failure inside the try, including cancellation, is
        /// rethrown as one localized "Failed to download application" exception with the cause as
        /// its inner exception.
        /// </summary>
        public async Task InvokeDownloadProcess(AppToUpdate appToUpdate, CancellationToken ct)
        {
            ApplicationDownloadingInProgress = true;

            if (!IsExternalStorageAvailable())
            {
                // toast storage not available
                _toastSvc.MakeToast("Failed to download application - external storage is not available".Loc(), Lengths.Long);
                ApplicationDownloadingInProgress = false;
                return;
            }

            //check if there is enough storage space available
            if (!IsEnoughCacheSpaceAvailable(appToUpdate.Size))
            {
                // toast storage not available
                _toastSvc.MakeToast("Failed to download application - not enough storage space".Loc(), Lengths.Long);
                ApplicationDownloadingInProgress = false;
                return;
            }

            //create apk file
            var apkAbsolutePath = CreateAbsolutePathForApp(appToUpdate);

            try
            {
                using (var wc = new WebClient())
                {
                    // On cancellation the WebClient transfer is aborted and the item's progress
                    // fields are reset so it reads as ready to download again.
                    ct.Register(() =>
                    {
                        wc.CancelAsync();

                        appToUpdate.ReadyToDownload = true;
                        appToUpdate.BytesReceived = "";
                        appToUpdate.TotalBytesToReceive = "";
                        appToUpdate.ApkDownloadProgress = 0;
                    });

                    var tempApkFile = new File(apkAbsolutePath);
                    // An older file at the target path is removed first so a partial earlier
                    // download cannot be mistaken for this one.
                    if (tempApkFile.Exists()) tempApkFile.Delete();

                    // Fields change only when the percentage changes, not on every progress event.
                    // Sizes are shown in whole KB by integer division, e.g. 5,242,880 bytes
                    // becomes "5120". The total is set once per download.
                    wc.DownloadProgressChanged += (sender, e) =>
                    {
                        if (appToUpdate.ApkDownloadProgress != e.ProgressPercentage)
                        {
                            appToUpdate.ApkDownloadProgress = e.ProgressPercentage;
                            if (string.IsNullOrEmpty(appToUpdate.TotalBytesToReceive))
                            {
                                appToUpdate.TotalBytesToReceive = (e.TotalBytesToReceive / 1024).ToString();
                            }
                            appToUpdate.BytesReceived = (e.BytesReceived / 1024).ToString();
                        }
                    };

                    // The token argument is not used by the download itself; cancellation reaches
                    // the transfer through the WebClient registration above.
                    Func<CancellationToken, Task> download = (x) => wc.DownloadFileTaskAsync(appToUpdate.Url, apkAbsolutePath);

                    // Two waits of six seconds allow up to three attempts in all before the last
                    // exception propagates.
                    var retry = Policy
                            .Handle<Exception>()
                            .WaitAndRetryAsync(new[]
                            {
                                System.TimeSpan.FromSeconds(6),
                                System.TimeSpan.FromSeconds(6)
                            });

                    await retry.ExecuteAsync(download, new Dictionary<string, object>(), ct);

                    // A cancelled transfer may end without an exception, so this check keeps
                    // ApkAbsolutePath from being set to a partial file.
                    ct.ThrowIfCancellationRequested();

                    appToUpdate.ApkAbsolutePath = apkAbsolutePath;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Failed to download application".Loc(), e);
            }
            finally
            {
                ApplicationDownloadingInProgress = false;
            }

        }

        public bool IsAppInstalled(ExpressApp app)
        {
            return GetInstalledPackageInfo(app) != null;
        }

        public string GetAppVersionName(ExpressApp app)
        {
            var pi = GetInstalledPackageInfo(app);
            return pi?.VersionName;
        }

        /// <summary>
        /// The authority must match a FileProvider declared for this package. NewTask is required
        /// because the activity is started from the application context, and the read grant lets
        /// the installer open the content URI.
        /// </summary>
        public void InvokeInstallProcess(string apkAbsolutePath)
        {
            var apkFile = new File(apkAbsolutePath);

            var apkUri = FileProvider.GetUriForFile(_context, _context.ApplicationInfo.PackageName + ".provider", apkFile);

            var installIntent = new Intent(Intent.ActionView);
            installIntent.SetDataAndType(apkUri, "application/vnd.android.package-archive");
            installIntent.AddFlags(ActivityFlags.NewTask);
            installIntent.AddFlags(ActivityFlags.GrantReadUriPermission);

            _context.StartActivity(installIntent);
        }

        /// <summary>
        /// An ActivityNotFoundException, raised when the target package has no activity for the
        /// action, becomes a toast. Exceptions from building the intent are not caught here.
        /// </summary>
        public void LaunchApp(ExpressApp app)
        {
            var launchIntent = GetLaunchAppIntent(app);
            var context = Application.Context;

            try
            {
                context.StartActivity(launchIntent);
            }
            catch (ActivityNotFoundException)
            {
                _toastSvc.MakeToast("Application is not compatible".Loc(), Lengths.Long);
            }
        }

        /// <summary>
        /// The version check must run first because it fills Size, Md5Hash and AppUpdated, which
        /// the cached-file check reads. The result is true only when the manifest had an entry for
        /// the app.
        /// </summary>
        public async Task<bool> CheckExpressApps(string url, AppToUpdate app, string preferredFolder, CancellationToken ct)
        {
            var retVal = await CheckIncenterAppsVersion(url, app, preferredFolder, ct);

            await CheckExpressAppsCachedFiles(app);

            return retVal;
        }

        /// <summary>
        /// Picks the first manifest entry whose ApplicationCode matches the app's FileId, ignoring
        /// case. When preferredFolder is given, the entry's Directory must also match it. A missing
        /// manifest or list counts as no match and clears the three ready flags.
        /// </summary>
        private async Task<bool> CheckIncenterAppsVersion(string baseUrl, AppToUpdate app, string preferredFolder, CancellationToken ct)
        {
            var apksResponse = await GetApks(baseUrl, ct);
            Apk apkFileInfo = null;

            if (preferredFolder == null)
            {
                apkFileInfo = apksResponse?.Apks?.FirstOrDefault(a => app.ExpressApp.FileId.Equals(a.ApplicationCode, StringComparison.OrdinalIgnoreCase));
            }
            else
            {
                apkFileInfo = apksResponse?.Apks?.FirstOrDefault(a =>
                {
                    return app.ExpressApp.FileId.Equals(a.ApplicationCode, StringComparison.OrdinalIgnoreCase) && preferredFolder.Equals(a.Directory, StringComparison.OrdinalIgnoreCase);
                });
            }

            if (apkFileInfo != null)
            {
                //set apk file info
                app.Md5Hash = apkFileInfo.Md5Hash;
                app.Size = apkFileInfo.FileSize;
                app.VersionNameNew = GetVersionNameForFileName(apkFileInfo.FileName);
                app.CheckinVersion = GetCheckinVersion(app.VersionNameNew);
                if (string.IsNullOrEmpty(preferredFolder))
                {
                    app.Url = baseUrl + apkFileInfo.FileName;
                }
                else
                {
                    // With a folder the URL is baseUrl + Directory + "/" + FileName, e.g. baseUrl
                    // + "beta/app-2.1.57.apk"; an entry without a directory falls back to baseUrl
                    // + FileName.
                    if(string.IsNullOrEmpty(apkFileInfo.Directory))
                    {
                        app.Url = baseUrl + apkFileInfo.FileName;
                    }
                    else
                    {
                        app.Url = baseUrl + apkFileInfo.Directory + "/" + apkFileInfo.FileName;
                    }
                }
                app.ShowItem = !string.IsNullOrEmpty(app.Url);

                //set properties based on apk file info
                app.AppUpdated = !string.IsNullOrEmpty(app.VersionNameOld) && app.VersionNameOld == app.VersionNameNew;

                return true;
            }
            else
            {
                app.ReadyToDownload = false;
                app.ReadyToLaunch = false;
                app.ReadyToInstall = false;
                return false;
            }
        }

        /// <summary>
        /// Fetches baseUrl + "apk.xml", so baseUrl must end with a slash. Download errors are
        /// rethrown as a localized exception that wraps the cause.
        /// </summary>
        private async Task<GetApksResponse> GetApks(string baseUrl, CancellationToken ct)
        {
            var apkUrlXml = baseUrl + "apk.xml";

            var wc = new WebClient();

            ct.Register(() => wc.CancelAsync());

            string apkListXml;

            try
            {
                apkListXml = await wc.DownloadStringTaskAsync(apkUrlXml).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                throw new Exception("Failed to download application update information".Loc(), e);
            }

            return apkListXml.XmlDeserialize<GetApksResponse>();
        }

        /// <summary>
        /// Skipped when storage is not mounted or the app is already up to date. Otherwise
        /// ApkAbsolutePath is set to the cached path when the file checks out and to null when it
        /// does not. Hashing runs on a worker thread through Task.Run.
        /// </summary>
        private async Task CheckExpressAppsCachedFiles(AppToUpdate appToUpdate)
        {
            //do not check media storage if not available
            if (!IsExternalStorageAvailable())
                return;

            //do not check if app is up2date, app updated property determines the display of 'update'
            if (appToUpdate.AppUpdated)
                return;

            //evaluate apk file
            var apkAbsolutePath = CreateAbsolutePathForApp(appToUpdate);

            await Task.Run(() =>
            {
                if (ApkFileCached(appToUpdate, apkAbsolutePath))
                {
                    appToUpdate.ApkAbsolutePath = apkAbsolutePath;
                }
                else
                {
                    appToUpdate.ApkAbsolutePath = null;
                }
            });
        }

        /// <summary>
        /// Scans every installed package and compares package names exactly; returns null when the
        /// app is not installed.
        /// </summary>
        private PackageInfo GetInstalledPackageInfo(ExpressApp app)
        {
            foreach (var pi in _context.PackageManager.GetInstalledPackages(PackageInfoFlags.MetaData))
            {
                if (pi.ApplicationInfo != null && app.Id.Equals(pi.ApplicationInfo.PackageName))
                {
                    return pi;
                }
            }
            return null;
        }

        /// <summary>
        /// Takes the text between the first '-' and the trailing four characters, e.g.
        /// "app-2.1.57.apk": pos1 = 4, length = 14 - 4 - 4 = 6, giving "2.1.57". Without a '-',
        /// pos1 is 0 and the whole name minus ".apk" is returned.
        /// </summary>
        private string GetVersionNameForFileName(string fileName)
        {
            string retVal = null;

            //extraxt from {name}-{versionFullName}.apk
            if (!string.IsNullOrEmpty(fileName))
            {
                int pos1 = fileName.IndexOf("-") + 1;
                int size = (".apk").Length;
                retVal = fileName.Substring(pos1, fileName.Length - size - pos1);
            }

            return retVal;
        }

        /// <summary>
        /// Returns the last dotted part as a number, e.g. "2.1.57" gives 57. An empty or null name
        /// gives -1, and a last part that fails to parse gives 0 because TryParse writes 0 on
        /// failure.
        /// </summary>
        private int GetCheckinVersion(string versionName)
        {
            int retVal = -1;

            //extraxt from {major}.{minor}.{versionBuild}
            if (!string.IsNullOrEmpty(versionName))
            {
                string[] versionParts = versionName.Split('.');
                if (versionParts.Length > 0)
                {
                    int.TryParse(versionParts[versionParts.Length - 1], out retVal);
                    return retVal;
                }
            }

            return retVal;
        }

        private bool IsExternalStorageAvailable()
        {
            return "mounted".Equals(global::Android.OS.Environment.ExternalStorageState);
        }

        private string CreateAbsolutePathForApp(AppToUpdate appToUpdate)
        {
            //apk
            File apkFile = new File(_context.ExternalCacheDir, appToUpdate.ExpressApp.FileId + ".apk");
            return apkFile.AbsolutePath;
        }

        /// <summary>
        /// Free space is block size times available blocks, e.g. 4096 × 1000 = 4,096,000 bytes,
        /// which is enough for 4,000,000; the comparison is strict, so exactly equal space counts
        /// as not enough.
        /// </summary>
        public bool IsEnoughCacheSpaceAvailable(long bytesRequired)
        {
            var stat = new StatFs(_context.ExternalCacheDir.Path);
            long bytesAvailable = stat.BlockSizeLong * stat.AvailableBlocksLong;
            return bytesAvailable > bytesRequired;
        }

        /// <summary>
        /// The broadcast is limited to the launcher package. A null user still sends the broadcast,
        /// just without any user extras.
        /// </summary>
        public void BroadcastDefaultUserChanged(User user)
        {
            Intent intent = new Intent("alsaza.galdelor.intent.action.CHANGE_USER");
            intent.SetPackage(ExpressApp.Galdelor.Id);

            if (user != null)
            {
                var userId = user.Id.ToString();
                var userLogin = user.Username;
                var userPswd = user.Password;
                var userInfo = user.ToJson();
                Logger.Error($"Incenter core switch user: {userId}");

                intent.PutExtra("alsaza.intent.extra.UserData", userInfo); // New data
                intent.PutExtra("alsaza.intent.extra.SrUserId", userId); // DEPRECATED
                intent.PutExtra("alsaza.intent.extra.UserLogin", userLogin); // DEPRECATED
                intent.PutExtra("alsaza.intent.extra.UserPswd", userPswd); // DEPRECATED
            }
            _context.SendBroadcast(intent);
        }

        /// <summary>
        /// Always returns the stable channel folder under the fixed host, and marks IsStable true
        /// as a side effect.
        /// </summary>
        public string GetBaseApkUrlVersion()
        {
            var url = "https://apk-downloads.example/";
            var incenterVersion = "stable/";

            IsStable = true;

            return url + incenterVersion;
        }

        /// <summary>
        /// Returns null, after logging a warning, when the response or its Result is missing, the
        /// call did not succeed, or the version is empty.
        /// </summary>
        public async Task<string> GetExpressAppVersion()
        {
            var response = await _api.SrApi.GetExpressAppVersion();

            if (response?.Result == null || !response.Result.Success || string.IsNullOrEmpty(response.Version))
            {
                Logger.Warn("Failed to check latest launcher version - response null or empty");
                return null;
            }
            return response.Version;
        }

        /// <summary>
        /// XML shape of apk.xml: an Apks root with repeated Apk elements whose attributes fill the
        /// Apk properties below.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "Apks")]
        public class GetApksResponse
        {
            [System.Xml.Serialization.XmlElement(ElementName = "Apk")]
            public Apk[] Apks { get; set; }
        }

        [System.Xml.Serialization.XmlRoot(ElementName = "Apk")]
        public class Apk
        {
            [System.Xml.Serialization.XmlAttribute(AttributeName = "ApplicationCode")]
            public string ApplicationCode { get; set; }
            [System.Xml.Serialization.XmlAttribute(AttributeName = "FileName")]
            public string FileName { get; set; }
            [System.Xml.Serialization.XmlAttribute(AttributeName = "Md5Hash")]
            public string Md5Hash { get; set; }
            [System.Xml.Serialization.XmlAttribute(AttributeName = "Directory")]
            public string Directory { get; set; }
            [System.Xml.Serialization.XmlAttribute(AttributeName = "FileSize")]
            public long FileSize { get; set; }
        }

    }
}
