/*
 * Drives the app through deep links, broadcasts and intents on a freshly started AppSession. It
 * then checks the screen, the intents and toasts DeviceHost recorded, Settings and the sessions in
 * the server's Store. The Salesforce sign-in takes two links: one with salesforceUrl makes the app
 * open the browser on the authorize URL. SignInLink then fetches the sign-in page the server
 * serves for that URL and returns the callback link with the code, which the test opens as the
 * browser would. The CHANGE_USER and UPDATE_APK messages are sent both before and after
 * LogInWithIncenterSignedAsTheLauncher, since only after it is the user taken.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Runtime;
using Android.Widget;
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.System;
using Galdelor.Droid.Views;
using MvvmCross.Platform;
using Xunit;

namespace Galdelor.Tests.Jobs
{
    public class DeepLinkAndBroadcastJobsTests
    {
        /// <summary>
        /// Deep links to this address reach the app; the query carries the sign-in host, the
        /// account id or the code.
        /// </summary>
        private const string Callback = "alsaza://galdelor/app/salesforce";
        /// <summary>
        /// The installed app declares this action, and the app launches it through this action with
        /// the user's extras.
        /// </summary>
        private const string LaunchAction = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";

        [Fact]
        public async Task DeepLink_SignsInThroughTheBrowserAndLaunchesWithTheSalesforceExtras()
        {
            await using var app = await AppSession.StartAsync();
            var apk = Path.GetTempFileName();
            // ApkText writes a package description the device host installs; the temp file is
            // deleted once the install has read it.
            File.WriteAllText(apk, DeviceHost.ApkText("insight2.Insight2", "3.2.30720", 30720, LaunchAction));
            app.Do("install " + apk);
            File.Delete(apk);

            var signIn = "https://" + app.Server.Address;
            app.Do($"open {Callback}?salesforceUrl={signIn}&accountId=001000000000002AAA");
            // The first link only sends the user to the browser, on an authorize URL carrying the
            // launcher's client id.
            Assert.StartsWith("[com.android.browser in front]", app.Screen);
            var authorize = DeviceHost.ExternalIntents.Last().Data.ToString();
            Assert.StartsWith(signIn + "/services/oauth2/authorize?", authorize);
            Assert.Contains("client_id=galdelor-launcher", authorize);

            // The watch starts before the callback link is opened, so the first status text is
            // caught.
            var statuses = WatchStatus();
            app.Do("open " + SignInLink(authorize));
            // Sign-in and downloads run asynchronously; the launch intent for the installed app
            // comes last, so the test waits for it.
            app.WaitFor(() => DeviceHost.ExternalIntents.Last().Action == LaunchAction);

            // A text repeated in a row counts once, so this is the order of distinct statuses.
            Assert.Equal(new[]
            {
                "Logging into Salesforce service...",
                "Logging in as sf.fitter@example.com (sf.fitter@example.com)",
                "Downloading user data from Salesforce...",
            }, statuses);
            var session = Assert.Single(app.Server.Store.Sessions);
            Assert.Equal("sf.fitter@example.com", session.Username);
            // The handheld name in the session is the device's unique id from IDeviceIdService.
            Assert.Equal(Mvx.Resolve<IDeviceIdService>().GetUniqueId(), session.HandheldName);
            Assert.Contains("start AppsListView", DeviceHost.Events);

            var launch = DeviceHost.ExternalIntents.Last();
            Assert.StartsWith("[insight2.Insight2 in front]", app.Screen);
            // The user data extra is JSON holding the Salesforce user's name and the server
            // address as the connection string.
            Assert.Contains("\"Username\":\"sf.fitter@example.com\"", launch.GetStringExtra("alsaza.intent.extra.UserData"));
            Assert.Contains($"\"ConnectionString\":\"{app.Server.Address}\"", launch.GetStringExtra("alsaza.intent.extra.UserData"));
            Assert.Equal("001000000000002AAA", launch.GetStringExtra("alsaza.intent.extra.AccountId"));
            Assert.False(string.IsNullOrEmpty(launch.GetStringExtra("alsaza.intent.extra.AccessToken")));
            // The territory accounts extra carries the account names downloaded from the server's
            // data.
            Assert.Contains("Contoso Fleet Services", launch.GetStringExtra("alsaza.intent.extra.TerritoryAccounts"));
        }

        [Fact]
        public async Task DeepLink_ShowsErrorsOnItsScreen_BadLinkRejectedCodeRefusedLogin()
        {
            await using var app = await AppSession.StartAsync();

            app.Do($"open {Callback}?accountId=1");
            Assert.StartsWith("DeepLinkView", app.Screen);
            Assert.Contains("Link is missing 'salesforceUrl' parameter", app.Screen);

            app.Do($"open {Callback}?salesforceUrl=https://{app.Server.Address}");
            var authorize = DeviceHost.ExternalIntents.Last().Data.ToString();
            // A code the server never issued makes the token endpoint answer 400, shown as a toast
            // while the screen stays on DeepLinkView.
            app.Do($"open {Callback}?code=not-issued");
            app.WaitFor(() => DeviceHost.Toasts.Any(t => t.Text.StartsWith("Salesforce service answered")));
            Assert.StartsWith("DeepLinkView", app.Screen);
            Assert.Contains("Toast: Salesforce service answered 400", app.Screen);

            // The stand-in's sign-in page signs in the user it is given: one without a back-end account.
            app.Do("open " + SignInLink(authorize + "&login_hint=sf.stranger@example.com"));
            app.WaitFor(() => DeviceHost.Toasts.Any(t => t.Text.StartsWith("Cannot log in")));
            Assert.StartsWith("DeepLinkView", app.Screen);
            Assert.Contains("Logging in as sf.stranger@example.com", app.Screen);
            Assert.Contains("Toast: Cannot log in under provided Salesforce user in Garbeto", app.Screen);
            // The token exchange worked but the back-end login did not, so no session was opened.
            Assert.Empty(app.Server.Store.Sessions);
        }

        [Fact]
        public async Task DeepLink_UserStateAddressWinsOverGarbetoUrl()
        {
            await using var app = await AppSession.StartAsync();
            var sfUser = app.Server.Store.Data.SalesforceUsers[0];
            // GarbetoUrl points away from the server and UserState points at it, so a session on
            // the server shows that UserState was used.
            sfUser.GarbetoUrl = "127.0.0.1:1";
            sfUser.UserState = app.Server.Address;

            app.Do($"open {Callback}?salesforceUrl=https://{app.Server.Address}");
            app.Do("open " + SignInLink(DeviceHost.ExternalIntents.Last().Data.ToString()));
            app.WaitFor(() => DeviceHost.TopActivity is AppsListView);

            Assert.StartsWith("AppsListView", app.Screen);
            Assert.Equal("sf.fitter@example.com", Assert.Single(app.Server.Store.Sessions).Username);
        }

        [Fact]
        public async Task ChangeUserBroadcast_FromAnAppSignedAsTheLauncher_StoresTheUserAndHost_NoUserClearsIt()
        {
            await using var app = await AppSession.StartAsync();
            // localhost plus the port differs from the server's own address, so the host saved
            // below can only have come from the broadcast.
            var host = "localhost:" + app.Server.Port;
            var change = "broadcast alsaza.galdelor.intent.action.CHANGE_USER alsaza.intent.extra.UserData="
                + UserJson(app, "inspector", "Irene Inspector", "Insight").Replace(app.Server.Address, host);

            // Sent from the shell, as any other app could, the user and host in it are not taken.
            app.Do(change);
            Assert.Null(Settings.UserData);

            app.ConnectToServer();
            // Once an app signed with the launcher's key has been installed and launched, the same
            // broadcast is taken.
            LogInWithIncenterSignedAsTheLauncher(app);

            app.Do(change);
            Assert.Equal("Irene Inspector", Settings.UserData.Name);
            // Besides the user in UserData, the username goes to UserLoginCacheHack and the host
            // to ConnectionHostName.
            Assert.Equal("inspector", Settings.UserLoginCacheHack);
            Assert.Equal(host, Settings.ConnectionHostName);

            // A CHANGE_USER with no user data clears the stored user.
            app.Do("broadcast alsaza.galdelor.intent.action.CHANGE_USER");
            Assert.Null(Settings.UserData);
        }

        [Fact]
        public async Task UpdateBadgeCountBroadcast_SetsTheLauncherBadge()
        {
            await using var app = await AppSession.StartAsync();
            // The count extra becomes the launcher badge shown on the screen.
            Assert.Contains("Badge: 7", app.Do("broadcast alsaza.galdelor.intent.action.UPDATE_BADGE_COUNT badge_count=7"));
        }

        [Fact]
        public async Task UpdateApkIntent_FromAnAppSignedAsTheLauncher_StoresTheUserAndOpensTheAppsList()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            var update = "intent alsaza.galdelor.intent.action.UPDATE_APK alsaza.intent.extra.UserData=" + UserJson(app, "inspector", "Irene Inspector", "Insight");

            // Sent from the shell, as any other app could, the user in it is not taken.
            app.Do(update);
            Assert.Null(Settings.UserData);

            LogInWithIncenterSignedAsTheLauncher(app);

            app.Do(update);

            // With the user taken, the app opens the apps list, whose text includes INSIGHT.
            Assert.StartsWith("AppsListView", app.Screen);
            Assert.Contains("\"INSIGHT\"", app.Screen);
            Assert.Equal("inspector", Settings.UserData.Username);
        }

        [Fact]
        public async Task ExpressLogoutIntent_LogsOutToLogin()
        {
            await using var app = await AppSession.StartAsync();
            app.ConnectToServer();
            Assert.StartsWith("AppsListView", app.LogIn("fitter", "fitter123"));

            // The logout intent ends on LoginView with no other activity left and the stored user
            // cleared.
            app.Do("intent alsaza.galdelor.intent.action.EXPRESS_LOGOUT");

            Assert.StartsWith("LoginView", app.Screen);
            Assert.Equal(new[] { "LoginView" }, DeviceHost.Activities.Select(a => a.GetType().Name));
            Assert.Null(Settings.UserData);
        }

        /// <summary>INCENTER, signed with the launcher's key, is installed; the login launches it and it comes to the front.</summary>
        private static void LogInWithIncenterSignedAsTheLauncher(AppSession app)
        {
            var apk = Path.GetTempFileName();
            // The added signer=release line sets this package apart from the one installed in the
            // first deep link test.
            File.WriteAllText(apk, DeviceHost.ApkText("insight2.Insight2", "3.2.30720", 30720, LaunchAction) + "signer=release\n");
            app.Do("install " + apk);
            File.Delete(apk);
            app.LogIn("fitter", "fitter123");
            // The helper returns only once the launched app is in the foreground.
            app.WaitFor(() => DeviceHost.Foreground == "insight2.Insight2");
        }

        /// <summary>
        /// Values go into the JSON unescaped, so callers pass text without quotes or backslashes;
        /// the id comes from the server's record of that user.
        /// </summary>
        private static string UserJson(AppSession app, string username, string name, string licence) =>
            $"{{\"Id\":\"{app.Server.Store.FindUser(username).UserId}\",\"Username\":\"{username}\",\"Name\":\"{name}\","
            + $"\"ConnectionString\":\"{app.Server.Address}\",\"LicenseType\":\"{licence}\"}}";

        /// <summary>The texts the deep link screen's status shows from now on, in order.</summary>
        private static List<string> WatchStatus()
        {
            var statuses = new List<string>();
            // Single requires exactly one DeepLinkView to be open, so this runs only after the
            // first link has opened it.
            var view = DeviceHost.Activities.OfType<DeepLinkView>().Single()
                .FindViewById<TextView>(Galdelor.Droid.Resource.Id.DeepLinkView_TextView_Status);
            view.TextChanged += (s, e) =>
            {
                // Only a text different from the last one kept is added.
                if (statuses.LastOrDefault() != view.Text)
                {
                    statuses.Add(view.Text);
                }
            };
            return statuses;
        }

        /// <summary>The link of the sign-in page, as the browser follows it back to the app.</summary>
        private static string SignInLink(string authorizeUrl)
        {
            using var client = new HttpClient();
            // The page is fetched synchronously. Its first href is the callback link, HTML-decoded
            // so entities such as &amp; in the query become plain characters.
            var page = client.GetStringAsync(authorizeUrl).GetAwaiter().GetResult();
            return WebUtility.HtmlDecode(Regex.Match(page, "href=\"([^\"]+)\"").Groups[1].Value);
        }
    }
}
