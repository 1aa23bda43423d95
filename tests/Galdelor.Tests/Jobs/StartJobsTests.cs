/*
 * Boots the app from power-on against the test server and walks through start-up, connection
 * settings, login, update, About, logout, the debug menu and texts. Each test checks the screen
 * text, DeviceHost's events and activities, Settings and the server's Store. Restart powers the
 * app off and boots a new Phone on the same data folder, so saved settings carry over and the next
 * screen shows what was kept. BootWithLogoClip boots with a longer splash clip to catch the splash
 * on screen. EventAsync polls the Store for events the app sends after the step that causes them.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model.Enum;
using Galdelor.Stubs.Device;
using Xunit;

namespace Galdelor.Tests.Jobs
{
    /// <summary>
    /// Start, connection settings, login, launcher update, About, logout, debug menu and
    /// texts, from the phone's start against the server stand-in.
    /// </summary>
    public class StartJobsTests
    {
        [Fact]
        public async Task Start_SplashThenLoginWithConnectionSettingsFirst()
        {
            await using var app = await AppSession.StartAsync();
            var starts = DeviceHost.Events.Where(e => e.StartsWith("start ")).ToList();
            // With no saved host, the app goes from the splash to login and straight on to
            // connection settings, in this order.
            Assert.Equal(new[] { "start BootstrapActivity", "start SplashScreenView", "start LoginView", "start ConnectionSettingsView" }, starts);
            Assert.StartsWith("ConnectionSettingsView", app.Screen);
            Assert.Contains("back stack: LoginView > ConnectionSettingsView", app.Screen);
            // The toast explains why connection settings opened over login.
            Assert.Contains("Toast: Please enter valid server URL", app.Screen);
        }

        [Fact]
        public async Task Start_TapOnTheSplashShowsTheVersionAndGoesOn()
        {
            await using var app = await AppSession.StartAsync();
            // A 3000 ms clip keeps the splash showing, since this boot does not wait for it.
            BootWithLogoClip(3000);
            var splash = DeviceHost.Describe();
            Assert.StartsWith("SplashScreenView", splash);
            Assert.Contains("\"Version 2.0.0\"", splash);

            DeviceHost.Tap("SplashScreenView_VideoView");
            // The tap must move on well before the clip would end; 1.5 s is half its length.
            Assert.True(DeviceHost.PumpUntil(() => DeviceHost.TopActivity?.GetType().Name == "ConnectionSettingsView", TimeSpan.FromSeconds(1.5)));
            Assert.Contains("back stack: LoginView > ConnectionSettingsView", app.Do("screen"));
        }

        [Fact]
        public async Task ConnectionSettings_ConfirmSavesTheServerForTheNextStart()
        {
            await using var app = await AppSession.StartAsync();
            // A prefix starting with "1" is taken as it is, whatever suffix the spinner shows.
            app.Do("type ConnectionSettingsView_EditText_Prefix " + app.Server.Address, "tap ConnectionSettingsView_Button_Confirm");
            // Confirming with a reachable server closes the settings and leaves only login.
            Assert.StartsWith("LoginView", app.Screen);
            Assert.DoesNotContain("ConnectionSettingsView", app.Screen);

            // The saved host survives the restart, so the app opens login without the settings or
            // its toast.
            Assert.StartsWith("LoginView", Restart(app));
            Assert.DoesNotContain("Please enter valid server URL", app.Screen);
            // Before login the menu offers connection settings and About; menu 0 reopens the
            // settings filled with the saved address.
            Assert.Equal("0: Connection settings" + Environment.NewLine + "1: About", app.Do("menu"));
            app.Do("menu 0");
            Assert.Contains($"\"{app.Server.Address}\"", app.Screen);
            Assert.Contains("*(none)]", app.Screen);

            // So is a host name with no dot in it.
            var local = app.Server.Address.Replace("127.0.0.1", "localhost");
            app.Do("type ConnectionSettingsView_EditText_Prefix " + local, "tap ConnectionSettingsView_Button_Confirm");
            Assert.StartsWith("LoginView", app.Screen);
            // The host is stored exactly as typed.
            Assert.Equal(local, Settings.ConnectionHostName);
        }

        [Fact]
        public async Task ConnectionSettings_EmptyOrUnreachableAddressOrLeavingWithoutOneStays()
        {
            await using var app = await AppSession.StartAsync();
            // Confirming an empty field shows an error on the field and stays on the screen.
            Assert.Contains("\"Fill server host name\"", app.Do("tap ConnectionSettingsView_Button_Confirm"));

            // Both back and Cancel are refused while no address has been saved.
            foreach (var leave in new[] { "back", "tap ConnectionSettingsView_Button_Cancel" })
            {
                app.Do(leave);
                Assert.StartsWith("ConnectionSettingsView", app.Screen);
                Assert.Contains("Toast: Please fill in a valid connection url first.", app.Screen);
            }

            // FreePort gives a port with nothing listening, so the check fails and nothing is
            // saved, as the restart shows.
            app.Do("type ConnectionSettingsView_EditText_Prefix 127.0.0.1:" + LocalHttp.FreePort(), "tap ConnectionSettingsView_Button_Confirm");
            Assert.StartsWith("ConnectionSettingsView", app.Screen);
            Assert.Contains("\"Could not reach the server\"", app.Screen);
            Assert.StartsWith("ConnectionSettingsView", Restart(app));
        }

        [Fact]
        public async Task Login_OpensTheAppsListAndKeepsTheUserAcrossRestarts()
        {
            await using var app = await AppSession.StartAsync();
            DeviceHost.AndroidId = "39f5ac22d4be6100";
            DeviceHost.Imei = "354890830054371";
            app.ConnectToServer();
            // The right password opens the apps list and a server session for this device.
            Assert.StartsWith("AppsListView", app.LogIn("fitter", "fitter123"));
            // The handheld name this device logs in with is the same in every run.
            Assert.Contains(app.Server.Store.Sessions, s => s.Username == "fitter" && s.HandheldName == "6cc09d75-07ab-3be3-ad3d-73321ed7407b");

            Assert.StartsWith("AppsListView", Restart(app));
            // The user is kept, so the restart goes straight to the apps list showing INCENTER.
            Assert.Contains("\"INCENTER\"", app.Screen);
        }

        [Fact]
        public async Task Login_EmptyFieldWrongPasswordOrDisabledUserStays()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.Do("type LoginView_EditText_Login fitter");
            // With only the login filled in, the button is disabled, and tapping it says so.
            Assert.Contains("\"Log in\" (disabled)", app.Screen);
            Assert.Contains("is disabled", app.Do("tap LoginView_Button_Login"));

            app.LogIn("fitter", "wrong");
            Assert.StartsWith("LoginView", app.Screen);
            Assert.Contains("\"Wrong username or password\"", app.Screen);

            // The data file's retired user is disabled: the app shows the administrator message,
            // opens no session and saves no user.
            app.LogIn("retired", "retired123");
            Assert.StartsWith("LoginView", app.Screen);
            Assert.Contains("\"This user account is disabled. Please contact your administrator.\"", app.Screen);
            Assert.Empty(app.Server.Store.Sessions);
            Assert.Null(Settings.UserData);
        }

        [Fact]
        public async Task LauncherUpdate_NewerLauncherOpensUpdateAvailable()
        {
            // 10.0.0 is newer than the manifest's 2.0.0 only when compared as a version, not as text.
            await using var app = await AppSession.StartAsync(AppSession.DataFile(d => d["launcher"]["versionName"] = "10.0.0"));
            app.ConnectToServer();

            // The update check runs on the restart, once a server is saved, and opens
            // UpdateAvailableView.
            Assert.StartsWith("UpdateAvailableView", Restart(app));
            // This phone has no store app for market:// links: the store's web page opens in the browser.
            Assert.StartsWith("[", app.Do("tap UpdateAvailableView_Button_Update"));
            Assert.Equal("https://play.google.com/store/apps/details?id=com.alsaza.galdelor", DeviceHost.ExternalIntents.Last().Data?.ToString());

            app.Do("back");
            // Back does not leave the update screen; Cancel goes to the home screen and closes
            // every activity.
            Assert.StartsWith("UpdateAvailableView", app.Screen);
            Assert.StartsWith("[home screen]", app.Do("tap UpdateAvailableView_Button_Cancel"));
            Assert.Empty(DeviceHost.Activities);
        }

        [Fact]
        public async Task About_ShowsTheVersionTheServerAndThisYear()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            // After login the menu has About, then Logout.
            Assert.Equal("0: About" + Environment.NewLine + "1: Logout", app.Do("menu"));

            app.Do("menu 0");
            Assert.StartsWith("AboutView", app.Screen);
            Assert.Contains("\"Version 2.0.0\"", app.Screen);
            Assert.Contains($"\"url: {app.Server.Address}\"", app.Screen);
            Assert.Contains($"\"{DateTime.Now.Year} AlsaZa. All rights reserved.\"", app.Screen);
            // Close returns to the apps list.
            Assert.StartsWith("AppsListView", app.Do("tap AboutView_Button_Close"));
        }

        [Fact]
        public async Task Logout_FromTheMenuClearsTheUserAndShowsLogin()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            app.LogIn("fitter", "fitter123");
            // menu 1 is Logout in the two-item menu shown after login.
            app.Do("menu", "menu 1");
            Assert.StartsWith("LoginView", app.Screen);
            // Login is the only screen left, and its field keeps the last username, also after the
            // restart.
            Assert.Contains("back stack: LoginView" + Environment.NewLine, app.Screen);
            Assert.Contains("\"fitter\"", app.Screen);
            Assert.Null(Settings.UserData);

            Assert.StartsWith("LoginView", Restart(app));
            Assert.Contains("\"fitter\"", app.Screen);
            // No push token on the phone: there is nothing to unregister, so the server hears nothing.
            Assert.DoesNotContain(app.Server.Store.Events, e => e.Kind == "logout");
        }

        [Fact]
        public async Task Logout_ByBackUnregistersThePhonesPushTokenAtTheServer()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            // The push token is set before login, so login registers it with the server as a
            // google-token event.
            Settings.FirebaseToken = "push-token-1";
            app.LogIn("fitter", "fitter123");
            Assert.Contains(app.Server.Store.Events, e => e.Kind == "google-token" && e.Detail.EndsWith(" push-token-1"));

            // Back from the apps list logs out.
            Assert.StartsWith("LoginView", app.Do("back"));
            Assert.Null(Settings.UserData);
            // The logout reaches the server after the screen changes, so EventAsync waits for it.
            var logout = await EventAsync(app, "logout");
            Assert.Equal("fitter", logout.User);
            // The call ends the session and names the token to drop; afterwards the Store holds no
            // session.
            Assert.Equal("sessionEnded=True deviceToken=push-token-1", logout.Detail);
            Assert.Empty(app.Server.Store.Sessions);
        }

        [Fact]
        public async Task DebugMenu_TenQuickTapsOnTheLogoChooseTheServerType()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            // Ten quick taps on the logo open the debug menu with the current type marked as
            // selected.
            app.Do("tap LoginView_ImageView_Logo x10");
            Assert.Contains("Dialog: Debug menu", app.Screen);
            Assert.Contains("[0] Stable (selected)", app.Screen);

            // Choosing item 1 closes the dialog and saves ServerType.Rc, which the menu lists as
            // Staging.
            app.Do("choose 1");
            Assert.DoesNotContain("Dialog:", app.Screen);
            Assert.Equal(ServerType.Rc, Settings.UseServerType);

            Restart(app);
            // The choice survives the restart.
            Assert.Contains("[1] Staging (selected)", app.Do("tap LoginView_ImageView_Logo x10"));
        }

        [Fact]
        public async Task DebugMenu_NineTapsOrTapsSpreadOverMoreThanThreeSecondsOpenNothing()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            Assert.DoesNotContain("Dialog:", app.Do("tap LoginView_ImageView_Logo x9"));
            // Nine taps, a 3.1 s wait, then five more make 14 taps in all, but no ten of them fall
            // within three seconds. So no dialog opens and the type stays Stable.
            Assert.DoesNotContain("Dialog:", app.Do("wait 3.1", "tap LoginView_ImageView_Logo x5"));
            Assert.Equal(ServerType.Stable, Settings.UseServerType);
        }

        [Fact]
        public async Task Texts_ADeviceLanguageWithoutItsOwnFileShowsTheEnglishTexts()
        {
            var culture = CultureInfo.CurrentCulture;
            // The culture is set before the session starts, so the app reads de-de as the device
            // language; finally restores it for later tests.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                await using var app = await AppSession.StartAsync();
                Assert.Equal("de-de", MvvmCross.Platform.Mvx.Resolve<Galdelor.Core.Services.System.IDeviceInfoService>().Language);
                app.ConnectToServer();
                // With no German file of its own, the app shows the English error text.
                Assert.Contains("\"Wrong username or password\"", app.LogIn("fitter", "wrong"));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>Switches the phone off and on: the app boots again on the same data folder.</summary>
        private static string Restart(AppSession app)
        {
            // PowerOff disposes the MvvmCross setup and resets the IoC container, so the new Phone
            // can boot the app again in this process.
            AppSession.PowerOff();
            // The Phone boots on DeviceHost's current data folder, so settings saved before the
            // restart are read again.
            new Phone(DeviceHost.DataFolder, TimeSpan.FromSeconds(0.3));
            return app.Do("screen");
        }

        /// <summary>
        /// Restarts the phone with a logo clip of this length (the app's own clip is an empty file,
        /// which ends at once) and does not wait for it, so the splash is on the screen.
        /// </summary>
        private static void BootWithLogoClip(int milliseconds)
        {
            // The resources are copied to a fresh folder so the app's own files stay untouched.
            var resources = Path.Combine(Path.GetTempPath(), "galdelor-tests", Guid.NewGuid().ToString(), "Resources");
            foreach (var file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources"), "*", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(resources, Path.GetRelativePath(Path.Combine(AppContext.BaseDirectory, "Resources"), file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            // The clip file only states its duration, which sets how long the clip runs.
            File.WriteAllText(Path.Combine(resources, "raw", "logo_animation.mp4"), $"duration={milliseconds}\n");
            AppSession.PowerOff();
            // The folder applies only to this boot; finally resets it so later boots use the
            // normal resources.
            DeviceHost.ResourcesFolder = resources;
            try
            {
                DeviceHost.Boot(typeof(Galdelor.Droid.DroidApp).Assembly, AppContext.BaseDirectory, DeviceHost.DataFolder);
            }
            finally
            {
                DeviceHost.ResourcesFolder = null;
            }
        }

        private static async Task<Galdelor.Stubs.Server.StubEvent> EventAsync(AppSession app, string kind)
        {
            // Polls every 100 ms up to 50 times, about 5 seconds, then fails naming the kind that
            // never came.
            for (var i = 0; i < 50; i++)
            {
                var found = app.Server.Store.Events.FirstOrDefault(e => e.Kind == kind);
                if (found != null)
                {
                    return found;
                }
                await Task.Delay(100);
            }
            throw new Xunit.Sdk.XunitException("The server recorded no " + kind);
        }
    }
}
