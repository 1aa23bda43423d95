/*
 * Runs the apps list end to end on a fresh AppSession per test. Each test types the connection and
 * login commands, waits through Checked for the list's check to end, and then reads the screen
 * text or the records kept by DeviceHost and by the server's event store. Installed apps are
 * simulated with the "install" phone command, and server data is changed either through DataFile
 * at start or through RewriteData while the server runs. Launches are counted by filtering the
 * device's external intents on the launch action, and APK downloads by counting server events of
 * one kind.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Galdelor.Tests.Jobs
{
    /// <summary>The apps list: the companion app for the licence, its check, download, install and launch.</summary>
    public class AppsListJobsTests
    {
        /// <summary>
        /// Action of the app's launch intent; Launches filters the device's external intents on it.
        /// </summary>
        private const string LaunchAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
        /// <summary>
        /// Package the fitter's list shows as INCENTER, installed at chosen versions with the
        /// install command.
        /// </summary>
        private const string Incenter = "insight2.Insight2";

        [Fact]
        public async Task CompanionForTheLicence_ShowsInstalledAndServerVersions()
        {
            // The inspector's licence gets INSIGHT, which is not installed, with 3.2.30721 on the
            // server.
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("inspector", "insight123");
            Checked(app);
            Assert.Contains("AppsListView_TextView_AppName  \"INSIGHT\"", app.Screen);
            Assert.Contains("AppsListView_TextView_InstalledVersion  \"n/a\"", app.Screen);
            Assert.Contains("AppsListView_TextView_ServerVersion  \"3.2.30721\"", app.Screen);

            // "back" returns to login, and installing INCENTER 3.1.30650 there makes the fitter's
            // list show it next to the server's 3.2.30720.
            app.Do("back", "install " + Incenter + " 3.1.30650");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.Contains("AppsListView_TextView_AppName  \"INCENTER\"", app.Screen);
            Assert.Contains("AppsListView_TextView_InstalledVersion  \"3.1.30650\"", app.Screen);
            Assert.Contains("AppsListView_TextView_ServerVersion  \"3.2.30720\"", app.Screen);
        }

        [Fact]
        public async Task Check_OffersTheDownloadForAnOlderAppAndLaunchesACurrentOneOnce()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            // 3.1.30650 is older than the server's 3.2.30720, so only Download is offered and
            // nothing launches.
            app.Do("install " + Incenter + " 3.1.30650");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.Contains("AppsListView_Button_Download", app.Screen);
            Assert.DoesNotContain("AppsListView_Button_Launch", app.Screen);
            Assert.Empty(Launches());

            // With the server's version installed, the check launches INCENTER by itself; a second
            // later it is in front, launched exactly once.
            app.Do("back", "install " + Incenter + " 3.2.30720");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.StartsWith("[" + Incenter + " in front]", app.Do("wait 1"));
            Assert.Single(Launches());
        }

        [Fact]
        public async Task Check_ANewerLauncherShowsItsUpdateScreenAndLaunchesNothing()
        {
            // Raising the launcher's own server version to 9.0.0 stops the check at the update
            // screen, even though INCENTER is current.
            await using var app = await AppSession.StartAsync(AppSession.DataFile(d => d["launcher"]["versionName"] = "9.0.0"));
            app.ConnectToServer();
            app.Do("install " + Incenter + " 3.2.30720");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.StartsWith("UpdateAvailableView", app.Do("wait 1"));
            Assert.Empty(Launches());
        }

        [Fact]
        public async Task Download_ShowsProgress_CancelStops_ACachedFileIsNotFetchedAgain()
        {
            // The first app declares 4096 KB, which the progress total must show.
            await using var app = await AppSession.StartAsync(AppSession.DataFile(d => d["apps"][0]["fileSizeKb"] = 4096));
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            Checked(app);

            app.Do("tap AppsListView_Button_Download");
            // Waits until some kilobytes have arrived; the percent must then be 1 to 99, so
            // neither 0 nor complete.
            app.WaitFor(() => ViewText("AppsListView_TextView_KbReceived") is string kb && kb.Length > 0 && kb != "0");
            Assert.Matches("AppsListView_TextView_DownloadPercent  \"[1-9][0-9]?\"", app.Screen);
            Assert.Matches("AppsListView_TextView_KbReceived  \"[1-9][0-9]*\"", app.Screen);
            Assert.Contains("AppsListView_TextView_KbTotal  \"4096\"", app.Screen);
            // Cancel hides the progress layout and brings back Download with no Install.
            app.Do("tap AppsListView_Button_CancelDownload");
            Assert.DoesNotContain("AppsListView_Layout_DownloadProgress", app.Screen);
            Assert.DoesNotContain("AppsListView_Button_Install", app.Screen);
            Assert.Contains("AppsListView_Button_Download", app.Screen);

            // This download runs to the end, so the server counts two APK fetches, including the
            // cancelled one.
            app.Do("tap AppsListView_Button_Download");
            app.WaitFor(() => Shown("AppsListView_Button_Install"));
            Assert.Equal(2, ApkFetches(app));

            // Logging in again runs a new check that finds the finished file in the cache and
            // offers Install without a third fetch.
            app.Do("back");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.Contains("AppsListView_Button_Install", app.Screen);
            Assert.Equal(2, ApkFetches(app));
        }

        [Fact]
        public async Task Download_WithoutExternalStorageOrSpace_ToastsAndFetchesNothing()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            Checked(app);

            // "storage off" removes external storage and "storage free 0" leaves no space; each
            // tap only toasts, and the server sees no fetch.
            app.Do("storage off", "tap AppsListView_Button_Download");
            Assert.Contains("Toast: Failed to download application - external storage is not available", app.Screen);
            app.Do("storage free 0", "tap AppsListView_Button_Download");
            Assert.Contains("Toast: Failed to download application - not enough storage space", app.Screen);
            Assert.DoesNotContain("AppsListView_Button_Install", app.Screen);
            Assert.Equal(0, ApkFetches(app));
        }

        [Fact]
        public async Task Download_RetriesAfterAFailedFetch()
        {
            // An unchanged copy of the data file, so the running server's data can be rewritten
            // without touching the shared data.json.
            var data = AppSession.DataFile(d => { });
            await using var app = await AppSession.StartAsync(data);
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            Checked(app);

            // The host loses the file for a moment: the first fetch fails, the retry 6 s later gets it.
            AppSession.RewriteData(data, d => d["apps"][0]["directory"] = "gone");
            app.Do("tap AppsListView_Button_Download");
            // SpinWait polls the server's events, not the device queue, for the first failed
            // fetch, recorded as kind apk-missing, within 5 seconds.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => ApkFetches(app, "apk-missing") == 1, TimeSpan.FromSeconds(5)));
            // Restoring the folder before the retry lets it succeed, so the APK events read one
            // miss followed by one good fetch.
            AppSession.RewriteData(data, d => d["apps"][0]["directory"] = "3.2");
            app.WaitFor(() => Shown("AppsListView_Button_Install"));
            Assert.Equal(new[] { "apk-missing", "apk" }, app.Server.Store.Events.Select(e => e.Kind).Where(k => k.StartsWith("apk")));
        }

        [Fact]
        public async Task Install_TheDeviceInstallsTheDownloadedApkAndTheNextCheckLaunchesIt()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            Checked(app);
            app.Do("tap AppsListView_Button_Download");
            app.WaitFor(() => Shown("AppsListView_Button_Install"));

            // Install sends a VIEW intent for the APK through the app's content provider; the
            // device then holds the server's version, and the next check launches it once.
            app.Do("tap AppsListView_Button_Install");
            var install = DeviceHost.ExternalIntents.First();
            Assert.Equal("android.intent.action.VIEW", install.Action);
            Assert.Equal("content://com.alsaza.galdelor.provider/apk/insight2.apk", install.Data.ToString());
            Assert.Equal("3.2.30720", DeviceHost.InstalledPackages[Incenter]);
            app.WaitFor(() => Launches().Any());
            Assert.StartsWith("[" + Incenter + " in front]", app.Do("wait 1"));
            Assert.Single(Launches());
        }

        [Fact]
        public async Task Launch_SendsTheUserInTheIntentAndTheDeviceStartsTheApp()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.Do("install " + Incenter + " 3.2.30720");
            app.LogIn("fitter", "fitter123");
            Checked(app);

            // With INCENTER at the server's version the check launches it at login, and Single
            // also proves there was only one launch.
            var launch = Launches().Single();
            Assert.Equal(Incenter, launch.Package);
            // 0x10000000 is NewTask and 0x00200000 is ResetTaskIfNeeded, the pair DroidRulesTests
            // expects for a checkin of 30696.
            Assert.Equal(0x10000000 | 0x00200000, (int)launch.Flags);
            // Login and password travel both inside the JSON UserData extra and as separate
            // extras; UserData's Id is repeated as SrUserId, and no access token is sent.
            var user = JObject.Parse(launch.GetStringExtra("alsaza.intent.extra.UserData"));
            Assert.Equal("fitter", (string)user["Username"]);
            Assert.Equal("fitter123", (string)user["Password"]);
            Assert.NotNull(user["LauncherServerType"]);
            Assert.Equal((string)user["Id"], launch.GetStringExtra("alsaza.intent.extra.SrUserId"));
            Assert.Equal("fitter", launch.GetStringExtra("alsaza.intent.extra.UserLogin"));
            Assert.Equal("fitter123", launch.GetStringExtra("alsaza.intent.extra.UserPswd"));
            Assert.Null(launch.GetStringExtra("alsaza.intent.extra.AccessToken"));
            Assert.Contains(Incenter, DeviceHost.RunningPackages);
            Assert.StartsWith("[" + Incenter + " in front]", app.Do("screen"));
        }

        [Fact]
        public async Task NoCompatibleVersion_InsightFallsBackToIncenter_NoneForIncenterIsShownUntilOneIs()
        {
            // No app exists for version 9.9, so the inspector's list falls back to INCENTER and
            // shows no compatible version and no Download.
            var data = AppSession.DataFile(d => d["expressAppVersion"] = "9.9");
            await using var app = await AppSession.StartAsync(data);
            app.ConnectToServer();
            app.LogIn("inspector", "insight123");
            Checked(app);
            Assert.Contains("AppsListView_TextView_AppName  \"INCENTER\"", app.Screen);
            Assert.Contains("No compatible version available", app.Screen);
            Assert.DoesNotContain("AppsListView_Button_Download", app.Screen);

            // The back end moves the user to 3.2: the next check finds INCENTER there.
            AppSession.RewriteData(data, d => d["expressAppVersion"] = "3.2");
            // Turning the network off and on starts a new check, which reads the rewritten data
            // file.
            app.Do("network off", "network on");
            Checked(app);
            Assert.Contains("AppsListView_TextView_ServerVersion  \"3.2.30720\"", app.Screen);
            Assert.Contains("AppsListView_Button_Download", app.Screen);
            Assert.DoesNotContain("No compatible version available", app.Screen);

            // legacy: an Insight licence on version 3.1, which has INCENTER only.
            app.Do("back");
            app.LogIn("legacy", "legacy123");
            Checked(app);
            Assert.Contains("AppsListView_TextView_AppName  \"INCENTER\"", app.Screen);
            Assert.Contains("AppsListView_TextView_ServerVersion  \"3.1.30650\"", app.Screen);
            Assert.Contains("AppsListView_Button_Download", app.Screen);
            Assert.DoesNotContain("No compatible version available", app.Screen);
        }

        [Fact]
        public async Task Offline_StopsTheCheckButLaunches_NetworkOnChecksAgain()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            Checked(app);
            // Installed after the first check, so INCENTER at the server's version is present for
            // the offline launch.
            app.Do("install " + Incenter + " 3.2.30720");

            // Offline, the check ends with a message, yet the Launch button still starts the
            // installed app.
            app.Do("network off");
            Checked(app);
            Assert.Contains("No internet connection", app.Screen);
            app.Do("tap AppsListView_Button_Launch");
            Assert.StartsWith("[" + Incenter + " in front]", app.Screen);
            Assert.Single(Launches());

            // Turning the network back on runs a check that launches INCENTER by itself a second
            // time.
            app.Do("back", "network on");
            Checked(app);
            Assert.Equal(2, Launches().Length);
            Assert.StartsWith("[" + Incenter + " in front]", app.Do("wait 0.5"));
        }

        [Fact]
        public async Task ObsoletePackage_RemovalDialog_CancelChecksAgain_RemoveUninstalls()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            // The older insight.Insight package installed alongside INCENTER brings up the removal
            // dialog.
            app.Do("install " + Incenter + " 3.2.30720", "install insight.Insight 3.0.1");
            app.LogIn("fitter", "fitter123");
            Checked(app);
            Assert.Contains("Dialog:  Please remove the previous installation of INCENTER application to continue.", app.Screen);

            // Back dismisses the dialog and reruns the check, which shows it again, giving two
            // dialog events.
            app.Do("back");
            Checked(app);
            Assert.Equal(2, DeviceHost.Events.Count(e => e.StartsWith("dialog: Please remove")));
            Assert.Contains("Please remove the previous installation", app.Screen);

            // Choosing the first option sends UNINSTALL_PACKAGE for insight.Insight; once it is
            // gone, the next check launches INCENTER.
            app.Do("choose 0");
            var uninstall = DeviceHost.ExternalIntents.First();
            Assert.Equal("android.intent.action.UNINSTALL_PACKAGE", uninstall.Action);
            Assert.Equal("package:insight.Insight", uninstall.Data.ToString());
            Assert.False(DeviceHost.InstalledPackages.ContainsKey("insight.Insight"));
            app.WaitFor(() => Launches().Any());
            Assert.Equal(Incenter, Launches().Single().Package);
        }

        private static Android.Content.Intent[] Launches() => DeviceHost.ExternalIntents.Where(i => i.Action == LaunchAction).ToArray();

        /// <summary>
        /// Counts server events of one kind: "apk" for fetched APKs by default, or "apk-missing"
        /// for failed fetches.
        /// </summary>
        private static int ApkFetches(AppSession app, string kind = "apk") => app.Server.Store.Events.Count(e => e.Kind == kind);

        /// <summary>
        /// Null when the view is absent or not a TextView, so WaitFor conditions stay false instead
        /// of throwing.
        /// </summary>
        private static string ViewText(string id) => (DeviceHost.FindView(id) as Android.Widget.TextView)?.Text;

        private static bool Shown(string id) => DeviceHost.FindView(id) != null;

        /// <summary>Waits until the apps list's check has ended (its busy circle is gone), then reads the screen.</summary>
        private static string Checked(AppSession app) => app.WaitFor(() => !Shown("AppsListView_Frame_Checking"));
    }
}
