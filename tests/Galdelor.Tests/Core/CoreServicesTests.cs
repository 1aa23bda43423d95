/*
 * Tests core services without a phone: connection strings from the saved host, the API adapters
 * rebuilding their clients and following the current user, the launcher version check, the
 * Salesforce token exchange and the text lookup with its language fallback. Each test gets a new
 * CoreFixture, whose StoredHost sets the host the connection service reads, and resolves services
 * through Mvx. HTTP calls go to LocalHttp, a local server driven by a handler, reached either
 * directly or as the process-wide proxy. The nested classes replace the browser step, the app info
 * and the resource loader.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Galdelor.Core;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model.Enum;
using Galdelor.Core.Services;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.Apps;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using Xunit;

namespace Galdelor.Tests.Core
{
    public class CoreServicesTests
    {
        private readonly CoreFixture _env = new CoreFixture();

        [Fact]
        public void ApiConnection_BuildsTheConnectionStringFromTheSavedHost()
        {
            var service = Mvx.Resolve<IApiConnectionService>();
            // With nothing saved, the host comes back as an empty string, not null.
            Assert.Equal("", service.LoadConnectionHostName());
            _env.StoredHost = "srv.alsaza.example";
            // The connection string is https, then the saved host, then the path of the service
            // definition passed in.
            Assert.Equal("https://srv.alsaza.example/Services/ServiceRequestAPI/ServiceRequestAPI.asmx",
                service.GetConnectionString(ApiConnectionService.SrApiConnectionDefinition));
            Assert.False(service.IsUSVersion());
        }

        [Fact]
        public void ApiAdapters_RebuildTheClientsForTheHostAndHandThemTheUser()
        {
            var adapters = new ApiAdaptersService();
            var changed = new List<string>();
            adapters.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            // Setting Hostname rebuilds the clients for that host and raises PropertyChanged for
            // Hostname.
            adapters.Hostname = "127.0.0.1:5080";
            Assert.NotNull(adapters.SrApi);
            Assert.Contains("Hostname", changed);
            // Before any current user exists, reading the user of the rebuilt stock client throws
            // OperationCanceledException.
            Assert.Throws<OperationCanceledException>(() => adapters.StockApi.User);

            var users = Mvx.Resolve<Galdelor.Core.Services.User.IUserService>();
            users.CurrentUser = new Galdelor.Core.Model.User { Username = "fitter" };
            ((Galdelor.Core.Common.NotifiedObject)users).RaisePropertyChanged("CurrentUser");
            // The test raises the CurrentUser change itself; the adapters then pass that same user
            // to both the SR and TC clients.
            Assert.Equal("fitter", adapters.SrApi.User.Username);
            Assert.Equal("fitter", adapters.TCApi.User.Username);
        }

        /// <summary>
        /// The app reports 2.0.0, so a served 2.1.0 counts as newer and an equal 2.0.0 does not.
        /// </summary>
        [Theory]
        [InlineData("2.1.0", true)]
        [InlineData("2.0.0", false)]
        public async Task Galdelor_ComparesTheLauncherVersionOfAppInfo(string served, bool newer)
        {
            // The handler answers only the app_info.xml path on that one host and gives 404 for
            // anything else, so the check must ask for that exact address.
            using (var http = new LocalHttp((r, b) => r.Url.Host == "apklist.test.vendor.example" && r.Url.AbsolutePath == "/app_info.xml"
                ? (200, $"<app><packageName>com.alsaza.galdelor</packageName><versionName>{served}</versionName></app>")
                : (404, "")))
            {
                Mvx.RegisterSingleton<IAppInfoService>(new AppInfo());
                // The server type is set to Beta before the check, so the address the service
                // builds is the one the handler answers.
                Settings.UseServerType = ServerType.Beta;
                var previous = HttpClient.DefaultProxy;
                // DefaultProxy applies to every HttpClient in the process, so requests for that
                // host reach LocalHttp; the finally restores the old proxy even when the assertion
                // fails.
                HttpClient.DefaultProxy = new WebProxy(http.Url);
                try
                {
                    Assert.Equal(newer, await new GaldelorService().IsNewLauncherAvailable(CancellationToken.None));
                }
                finally
                {
                    HttpClient.DefaultProxy = previous;
                }
            }
        }

        [Fact]
        public async Task Salesforce_ExchangesTheCodeThenReadsTheUserAndAccounts()
        {
            using (var http = new LocalHttp((r, body) =>
            {
                // Routes by path. The token endpoint grants only the code good, and userinfo needs
                // the bearer token AT. Any other path returns one account when the query selects
                // from Account, with the space encoded either way.
                switch (r.Url.AbsolutePath)
                {
                    case "/services/oauth2/token":
                        return body.Contains("code=good")
                            ? (200, "{\"access_token\":\"AT\",\"refresh_token\":\"RT\"}")
                            : (400, "{\"error\":\"invalid_grant\"}");
                    case "/services/oauth2/userinfo":
                        return r.Headers["Authorization"] == "Bearer AT"
                            ? (200, "{\"preferred_username\":\"sf@company.example\",\"custom_attributes\":{\"GarbetoURL\":\"127.0.0.1:5080\"}}")
                            : (401, "");
                    default:
                        return r.Url.Query.Contains("FROM+Account") || r.Url.Query.Contains("FROM%20Account")
                            ? (200, "{\"records\":[{\"Id\":\"001A\",\"Name\":\"Depot\"}]}")
                            : (404, "");
                }
            }))
            {
                // AuthorizeViaBrowser is overridden to do nothing, so the test sets the
                // authorization code itself.
                var service = new BrowserlessSalesforce();
                service.Init(http.Url + "/");
                service.SetAuthCode("bad");
                // ThrowsAsync matches the exact type, so the refused exchange must throw Exception
                // itself, not a subclass.
                await Assert.ThrowsAsync<Exception>(() => service.GetToken());

                service.SetAuthCode("good");
                // A good code yields the refresh token and, within the same call, the user read
                // from userinfo with the bearer token.
                await service.GetToken();
                Assert.Equal("RT", service.RefreshToken);
                Assert.Equal("sf@company.example", service.CurrentUser.Username);
                Assert.Equal("127.0.0.1:5080", service.CurrentUser.CustomAttributes["GarbetoURL"]);
                // The custom attribute keeps the address, while UserState_OR_GarbeToUrl is
                // expected to stay empty.
                Assert.Equal("", service.CurrentUser.UserState_OR_GarbeToUrl);

                await service.DownloadTerritoryAccounts();
                Assert.Equal("Depot", Assert.Single(service.TerritoryAccounts).Name);
            }
        }

        [Fact]
        public void Texts_ComeFromTheDeviceLanguageFileElseEnglishElseTheKey()
        {
            // A unique temp folder per run keeps out files from other runs; the folder is named
            // Text and the loader is rooted at its parent.
            var folder = Path.Combine(Path.GetTempPath(), "galdelor-tests", Guid.NewGuid().ToString(), "Text");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "en-us.json"), "{\"greeting\":\"Hello\"}");
            File.WriteAllText(Path.Combine(folder, "de-de.json"), "{\"greeting\":\"Hallo\"}");
            Mvx.RegisterSingleton<IMvxResourceLoader>(new FolderLoader(Path.GetDirectoryName(folder)));

            // de-de has its own file and gets Hallo; fr-fr has none and falls back to the English
            // Hello.
            foreach (var (language, text) in new[] { ("de-de", "Hallo"), ("fr-fr", "Hello") })
            {
                var builder = new SingleFileTextProviderBuilder(language);
                builder.LoadResources(language);
                // Loc reads from the registered provider, so each language's provider replaces the
                // one before.
                Mvx.RegisterSingleton(builder.TextProvider);
                Assert.Equal(text, "greeting".Loc());
            }
            // A key found in no file comes back unchanged.
            Assert.Equal("no such key", "no such key".Loc());
        }

        private class BrowserlessSalesforce : SalesforceService
        {
            public override void AuthorizeViaBrowser()
            {
            }
        }

        /// <summary>
        /// Reports itself as the launcher at version 2.0.0, the version the served one is compared
        /// with.
        /// </summary>
        private class AppInfo : IAppInfoService
        {
            public ApplicationType AppType => ApplicationType.Launcher;
            public bool IsApplicationInBackground { get; set; }
            public string GetVersionName() => "2.0.0";
            public long GetSize() => 0;
        }

        /// <summary>
        /// Serves resources from disk by joining each resource path onto the root folder.
        /// </summary>
        private class FolderLoader : IMvxResourceLoader
        {
            private readonly string _root;
            public FolderLoader(string root) { _root = root; }
            public bool ResourceExists(string resourcePath) => File.Exists(Path.Combine(_root, resourcePath));
            public string GetTextResource(string resourcePath) => File.ReadAllText(Path.Combine(_root, resourcePath));
        }
    }
}
