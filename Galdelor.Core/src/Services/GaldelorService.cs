/*
 * Passes APK version queries through to the external apps service. It also checks whether a newer
 * launcher is published by comparing the version in a downloaded XML with the installed version
 * name, and it logs out. Services come from the Mvx container on each use rather than being held.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model.Enum;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;

namespace Galdelor.Core.Services
{
    /// <summary>
    /// Launcher version checks against the APK list host, and logout.
    /// </summary>
    public class GaldelorService : IGaldelorService
    {
        private IExternalAppsService ExternalAppsSvc => Mvx.Resolve<IExternalAppsService>();

        public string GetBaseApkUrlVersion()
        {
            return ExternalAppsSvc.GetBaseApkUrlVersion();
        }

        public Task<string> GetExpressAppVersion()
        {
            return ExternalAppsSvc.GetExpressAppVersion();
        }

        public async Task<bool> IsNewLauncherAvailable(CancellationToken ct)
        {
            // Any server type other than Stable reads the development list.
            var baseUri = Settings.UseServerType == ServerType.Stable
                ? LibraryCoreConstants.BaseApkListUri
                : LibraryCoreConstants.BaseApkListUriDev;

            string xml;
            using (var client = new HttpClient())
            {
                var response = await client.GetAsync(baseUri + LibraryCoreConstants.LauncherUpdateXmlFilename, ct).ConfigureAwait(false);
                // A non-success status throws instead of returning false, so callers can tell a
                // failed check from "no update".
                response.EnsureSuccessStatusCode();
                xml = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            }

            // Takes the first versionName element at any depth. If none exists, latest is null,
            // TryParse fails and the method returns false.
            var latest = XDocument.Parse(xml).Descendants("versionName").FirstOrDefault()?.Value;
            var current = Mvx.Resolve<IAppInfoService>().GetVersionName();
            // Compares numerically, so "1.10" is newer than "1.9". A single-part value such as "2"
            // does not parse, and then the result is false.
            return Version.TryParse(latest, out var latestVersion)
                && Version.TryParse(current, out var currentVersion)
                && latestVersion > currentVersion;
        }

        public void Logout()
        {
            // Logs the user out before clearing settings.
            Mvx.Resolve<IUserService>().Logout();
            Settings.ClearFromLogout();
        }
    }
}
