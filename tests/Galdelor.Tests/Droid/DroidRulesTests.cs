/*
 * Drives the Droid implementation of IExternalAppsService and the TCEditText range filter
 * directly, instead of through screens, and checks the fields they fill or what DeviceHost
 * records. Each test first boots an AppSession so that Mvx.Resolve finds the app's registered
 * services. Every app call then goes through OnDevice, which starts the work inside
 * DeviceHost.PumpUntil and waits up to 20 seconds for it to complete. CheckExpressApps is judged
 * by the AppToUpdate it fills in, while LaunchApp and the input filter are judged by the intents
 * and toasts DeviceHost keeps.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Galdelor.Core.Model;
using Galdelor.Core.Services.Apps;
using Galdelor.Droid.Controls.FontOverrides;
using Galdelor.Tests.Jobs;
using MvvmCross.Platform;
using Xunit;

namespace Galdelor.Tests.Droid
{
    /// <summary>The rules of the Droid services under the apps list, run on a booted device against the server stand-in.</summary>
    public class DroidRulesTests
    {
        /// <summary>
        /// Passed to DeviceHost.Install as the action each test package takes, so LaunchApp's
        /// intent has a target.
        /// </summary>
        private const string LaunchAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
        /// <summary>
        /// Channel base URL handed to CheckExpressApps; the expected URLs append the folder and
        /// file name directly, so the trailing slash matters.
        /// </summary>
        private const string Rules = "https://apk-downloads.example/rules/";

        [Fact]
        public async Task CheckExpressApps_TakesTheEntryOfTheCodeAndFolder_VersionFromTheFileName()
        {
            // The rewritten list holds two entries for the same package whose codes differ only in
            // case, one in folder 5.0 with a beta version name and one in 4.0.
            await using var app = await AppSession.StartAsync(AppSession.DataFile(d => d["apps"] = JsonNode.Parse(@"[
                { ""code"": ""INSIGHT2"", ""packageName"": ""insight2.Insight2"", ""channel"": ""rules"", ""directory"": ""5.0"", ""versionName"": ""5.0-beta.31234"" },
                { ""code"": ""insight2"", ""packageName"": ""insight2.Insight2"", ""channel"": ""rules"", ""directory"": ""4.0"", ""versionName"": ""4.0.30001"" }]")));
            var apps = Mvx.Resolve<IExternalAppsService>();

            // The installed 4.0.30001 equals the 4.0 entry's version, so the app is ready to
            // launch, not to download; the URL is folder, then code, '-', version and '.apk'.
            var current = new AppToUpdate(ExpressApp.Insight2) { VersionNameOld = "4.0.30001" };
            Assert.True(OnDevice(() => apps.CheckExpressApps(Rules, current, "4.0", CancellationToken.None)));
            Assert.Equal("4.0.30001", current.VersionNameNew);
            Assert.Equal(30001, current.CheckinVersion);
            Assert.Equal(Rules + "4.0/insight2-4.0.30001.apk", current.Url);
            Assert.True(current.ReadyToLaunch);
            Assert.False(current.ReadyToDownload);

            // The code matches whatever its case; the version is what follows the first '-', the checkin its last part.
            var beta = new AppToUpdate(ExpressApp.Insight2) { VersionNameOld = "4.0.30001" };
            // Folder 5.0 selects the INSIGHT2 entry; its version differs from the installed
            // 4.0.30001, which turns the flags to download instead of launch.
            Assert.True(OnDevice(() => apps.CheckExpressApps(Rules, beta, "5.0", CancellationToken.None)));
            Assert.Equal("5.0-beta.31234", beta.VersionNameNew);
            Assert.Equal(31234, beta.CheckinVersion);
            Assert.True(beta.ReadyToDownload);
            Assert.False(beta.ReadyToLaunch);

            // No folder asked: the first entry of the code, fetched from the channel's root.
            var any = new AppToUpdate(ExpressApp.Insight2);
            Assert.True(OnDevice(() => apps.CheckExpressApps(Rules, any, null, CancellationToken.None)));
            // The file name keeps the entry's code in its upper case, even though matching ignored
            // case.
            Assert.Equal(Rules + "INSIGHT2-5.0-beta.31234.apk", any.Url);

            // No entry in the rewritten list belongs to this app, so the check returns false, and
            // because the flags start as true the assert shows all three are cleared.
            var none = new AppToUpdate(ExpressApp.Insight_only) { ReadyToLaunch = true, ReadyToDownload = true };
            Assert.False(OnDevice(() => apps.CheckExpressApps(Rules, none, "4.0", CancellationToken.None)));
            Assert.False(none.ReadyToLaunch || none.ReadyToDownload || none.ReadyToInstall);
        }

        [Fact]
        public async Task CheckExpressApps_TakesACachedApkOnlyWithTheListedSizeAndMd5()
        {
            // Uses the default data file, whose insight2 entry in folder 3.2 supplies the bytes
            // the cached file is compared with.
            await using var app = await AppSession.StartAsync();
            var apps = Mvx.Resolve<IExternalAppsService>();
            var stable = "https://apk-downloads.example/stable/";
            // The cached APK path the service inspects; each Check call overwrites this file.
            var cached = Path.Combine(Application.Context.ExternalCacheDir.AbsolutePath, "insight2.apk");
            var content = app.Server.Store.Data.Apps.First(a => a.Code == "insight2" && a.Directory == "3.2").Content;

            // Writes the bytes as the cached APK, runs the 3.2 check on the stable channel with
            // the given installed version (none by default) and returns the filled AppToUpdate.
            AppToUpdate Check(byte[] file, string installed = null)
            {
                File.WriteAllBytes(cached, file);
                var incenter = new AppToUpdate(ExpressApp.Insight2) { VersionNameOld = installed };
                Assert.True(OnDevice(() => apps.CheckExpressApps(stable, incenter, "3.2", CancellationToken.None)));
                return incenter;
            }

            var good = Check(content);
            Assert.Equal(cached, good.ApkAbsolutePath);
            Assert.True(good.ReadyToInstall);

            // ToArray copies the content, so flipping the low bit of the first byte keeps the size
            // but changes the MD5; this file and the one a byte longer are both rejected with no
            // APK path.
            var sameSizeOtherBytes = content.ToArray();
            sameSizeOtherBytes[0] ^= 1;
            Assert.Null(Check(sameSizeOtherBytes).ApkAbsolutePath);
            Assert.Null(Check(content.Concat(new byte[] { 10 }).ToArray()).ApkAbsolutePath);

            // An app already current is not looked for in the cache.
            Assert.False(Check(content, "3.2.30720").ReadyToInstall);
        }

        [Fact]
        public async Task LaunchApp_FlagsFollowTheInstalledCheckinVersion_NotInstalledIsNotCompatible()
        {
            await using var app = await AppSession.StartAsync();
            var apps = Mvx.Resolve<IExternalAppsService>();

            // Installs the package at the given version, asks LaunchApp for the app and returns
            // the last external intent the device recorded.
            Intent Launch(ExpressApp expressApp, string package, string version)
            {
                DeviceHost.Install(package, version, 0, LaunchAction);
                OnDevice(() => apps.LaunchApp(expressApp));
                return DeviceHost.ExternalIntents.Last();
            }

            var newTask = ActivityFlags.NewTask;
            // The flag changes between checkin 30695 and 30696: 30696 gets ResetTaskIfNeeded,
            // 30695 gets ClearTask, and a last part that is not a number is treated like the older
            // case.
            Assert.Equal(newTask | ActivityFlags.ResetTaskIfNeeded, Launch(ExpressApp.Insight2, "insight2.Insight2", "3.2.30696").Flags);
            Assert.Equal(newTask | ActivityFlags.ClearTask, Launch(ExpressApp.Insight2, "insight2.Insight2", "3.2.30695").Flags);
            Assert.Equal(newTask | ActivityFlags.ClearTask, Launch(ExpressApp.Insight2, "insight2.Insight2", "3.2.beta").Flags);

            // After the uninstall no intent is sent, so the count is unchanged and only the toast
            // reports the failure.
            DeviceHost.Uninstall("insight2.Insight2");
            var launches = DeviceHost.ExternalIntents.Count;
            OnDevice(() => apps.LaunchApp(ExpressApp.Insight2));
            Assert.Equal(launches, DeviceHost.ExternalIntents.Count);
            Assert.Equal("Application is not compatible", DeviceHost.Toasts.Last().Text);

            // INSIGHT's intent names its package too, so no other app that takes the action gets the user's data.
            var insight = Launch(ExpressApp.Insight_only, "insight.Insight", "3.2.40000");
            // INSIGHT at 3.2.40000 still gets ClearTask.
            Assert.Equal(newTask | ActivityFlags.ClearTask, insight.Flags);
            Assert.Equal("insight.Insight", insight.Package);
            Assert.Equal("insight.Insight", DeviceHost.Foreground);
        }

        [Fact]
        public async Task InputFilterMinMax_KeepsValuesInRange_ALowMinimumIsEnforcedWhileTyping()
        {
            await using var app = await AppSession.StartAsync();

            // Sets the text on the main thread so the field's input filter runs, and returns what
            // the field then holds.
            string Put(TCEditText edit, string text) => OnDevice(() =>
            {
                edit.SetText(text, TextView.BufferType.Editable);
                return Task.FromResult(edit.Text);
            });

            // With minimum 1, both 150 and 0 are cut to empty, the first with a toast, while empty
            // input passes and non-numeric text ends empty.
            var percent = OnDevice(() => Task.FromResult(new TCEditText(Application.Context) { MinValue = 1, MaxValue = 100 }));
            Assert.Equal("50", Put(percent, "50"));
            Assert.Equal("", Put(percent, ""));
            Assert.Equal("", Put(percent, "150"));
            Assert.Equal("Value must be between 1 and 100", DeviceHost.Toasts.Last().Text);
            Assert.Equal("", Put(percent, "0"));
            Assert.Equal("", Put(percent, "abc"));

            // A minimum above 10 is left to the focus change: "5" may be the start of "50".
            var speed = OnDevice(() => Task.FromResult(new TCEditText(Application.Context) { MinValue = 20, MaxValue = 100 }));
            // "5" is below 20 but stays, while 101, above the maximum, is refused at once with its
            // toast.
            Assert.Equal("5", Put(speed, "5"));
            Assert.Equal("", Put(speed, "101"));
            Assert.Equal("Value must be between 20 and 100", DeviceHost.Toasts.Last().Text);
        }

        /// <summary>
        /// Wraps a call in the generic OnDevice, then pumps the device queue once more after it
        /// completes, before the test reads results.
        /// </summary>
        private static void OnDevice(Action work)
        {
            OnDevice(() =>
            {
                work();
                return Task.FromResult(true);
            });
            DeviceHost.Pump();
        }

        /// <summary>Runs app code on the device's main thread, pumping its queue until the work is done.</summary>
        private static T OnDevice<T>(Func<Task<T>> work)
        {
            Task<T> task = null;
            // The work starts lazily on the first poll inside the pump, so it runs on the device
            // thread; ??= keeps later polls from starting it again, and false means 20 seconds
            // passed without completion.
            Assert.True(DeviceHost.PumpUntil(() => (task ??= work()).IsCompleted, TimeSpan.FromSeconds(20)));
            // GetResult rethrows the work's own exception instead of an AggregateException.
            return task.GetAwaiter().GetResult();
        }
    }
}
