/*
 * Runs the three back-end clients against a StubServer and checks both what the clients return and
 * what the server's Store recorded. The server is started from data.json before each test and
 * disposed after it. The service-request and TC tests first log in through StockApiClient to get
 * the user id and handheld user id they need.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using Galdelor.Core.Model.TCApi;
using Galdelor.Core.ServiceReferenceWrappers;
using Galdelor.Core.Services.User;
using Galdelor.Stubs.Server;
using MvvmCross.Platform;
using Xunit;

namespace Galdelor.Tests.Core
{
    public class BackEndClientsTests : IAsyncLifetime
    {
        private readonly CoreFixture _env = new CoreFixture();
        private StubServer _server;

        public async Task InitializeAsync()
        {
            // xUnit makes a new class instance per test and calls InitializeAsync before it, so
            // every test gets a fresh server and Store, with no events left over from another
            // test.
            _server = await StubServer.StartAsync(Jobs.AppSession.ServerOptions(Path.Combine(AppContext.BaseDirectory, "data.json")));
        }

        public async Task DisposeAsync() => await _server.DisposeAsync();

        [Fact]
        public async Task StockApi_LogsInRefusesAWrongPasswordAndLogsOut()
        {
            var client = new StockApiClient(_server.Address);
            // A wrong password surfaces as LoginIncorrectException rather than as a failed result;
            // the successful login below reuses the same client.
            await Assert.ThrowsAsync<LoginIncorrectException>(() => client.Login("fitter", "wrong", null));

            var user = await client.Login("fitter", "fitter123", null);
            Assert.True(user.Success);
            Assert.NotEqual(Guid.Empty, user.UserId);
            Assert.Equal(_server.Address, user.ConnectionString);

            await client.Logout(user.UserId, "device-token");
            // Logout is checked only through the server's event log, whose Detail must carry the
            // device token passed in.
            Assert.Contains(_server.Store.Events, e => e.Kind == "logout" && e.Detail.Contains("device-token"));
        }

        [Fact]
        public async Task ServiceRequestApi_ReadsTheAppVersionAndRegistersTheToken()
        {
            var user = await new StockApiClient(_server.Address).Login("fitter", "fitter123", null);
            // The client acts for whatever User it holds, so the Id from the login is the key the
            // token is stored under below.
            var client = new SRApiClient(_server.Address) { User = new Galdelor.Core.Model.User { Id = user.UserId } };

            var version = await client.GetExpressAppVersion();
            Assert.False(string.IsNullOrEmpty(version.Version));

            await client.RegisterHandheldGoogleToken(new Galdelor.Core.SRApi.RegisterHandheldGoogleTokenRequest { HandheldName = "handheld-1", Token = "fcm" });
            Assert.Equal("fcm", _server.Store.GoogleToken(user.UserId, "handheld-1"));
        }

        [Fact]
        public async Task TCApi_LogsInAndSignsInAgainOnA401()
        {
            var handheldUserId = (await new StockApiClient(_server.Address).Login("fitter", "fitter123", null)).HandheldUserId.Value;
            var client = new TCApiClient(_server.Address);
            await Assert.ThrowsAsync<TCApiException>(() => client.Login("fitter", "wrong"));
            Assert.False(string.IsNullOrEmpty((await client.Login("fitter", "fitter123")).Token));

            var users = Mvx.Resolve<IUserService>();
            // The client's User is this same object, so once the server refuses the stale token
            // and the client signs in again with the saved username and password, the new token
            // shows here; the tc-patch event shows the retried call reached the server.
            users.CurrentUser = new Galdelor.Core.Model.User { Username = "fitter", Password = "fitter123", TCApiToken = "stale" };
            client.User = users.CurrentUser;
            await client.UpdateUserHandledForceUpdate(handheldUserId);
            Assert.NotEqual("stale", users.CurrentUser.TCApiToken);
            Assert.Contains(_server.Store.Events, e => e.Kind == "tc-patch");
        }
    }
}
