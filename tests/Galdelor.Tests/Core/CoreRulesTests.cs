/*
 * Tests core rules, each against a new CoreFixture: TaskOperation's error, cancel and timeout
 * handling and its toasts, settings that outlive a reload and a logout, invariant decimal parsing,
 * sorting exceptions into connectivity failures, splitting the saved host into prefix and domain,
 * and AppToUpdate's ready flags. xUnit builds a new instance of the class for every test, so each
 * test starts with a freshly initialized container and its own settings file. Parallel runs are
 * turned off for the assembly because the fixture resets the static MvvmCross container and the
 * static settings path, which concurrent tests would overwrite.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.ViewModels;
using MvvmCross.Platform;
using Plugin.Settings;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galdelor.Tests.Core
{
    public class CoreRulesTests
    {
        /// <summary>
        /// Built again for every test, so the Toasts list and StoredHost start empty each time.
        /// </summary>
        private readonly CoreFixture _env = new CoreFixture();

        [Fact]
        public async Task TaskOperation_ReportsErrorsAndToastsThemUnlessHandled()
        {
            var operation = new TaskOperation(async ct => { await Task.Yield(); throw new Exception("boom"); });
            await operation.Execute();
            Assert.True(operation.HasError);
            Assert.Equal("boom", operation.Error);
            Assert.False(operation.IsBusy);
            // The fixture's toast fake records the message, so one "boom" entry shows that an
            // unhandled error is toasted with its text.
            Assert.Equal(new[] { "boom" }, _env.Toasts);

            var handled = new TaskOperation(async ct => { await Task.Yield(); throw new Exception("quiet"); })
                .AddExceptionHandler((o, e) => true);
            await handled.Execute();
            Assert.True(handled.HasError);
            // Still one entry: a handler that returns true keeps the error on the operation but
            // stops the toast.
            Assert.Single(_env.Toasts);
        }

        [Fact]
        public async Task TaskOperation_CancelLeavesNoErrorAndTimeoutIsAConnectionFailure()
        {
            var started = new TaskCompletionSource<bool>();
            var cancelled = new TaskOperation(async ct => { started.SetResult(true); await Task.Delay(10000, ct); });
            var run = cancelled.Execute();
            // Waiting for the body to start makes Cancel land during the delay rather than before
            // the operation begins.
            await started.Task;
            cancelled.Cancel();
            await run;
            Assert.False(cancelled.HasError);
            Assert.False(cancelled.IsBusy);
            Assert.False(cancelled.IsCompleted);

            _env.StoredHost = "srv.alsaza.example";
            // The body waits 10000 while Timeout is 50, so the timeout always fires first; the
            // checks below expect it reported as a connection failure and the stored host left as
            // it was.
            var timedOut = new TaskOperation(async ct => await Task.Delay(10000, ct)) { Timeout = 50 };
            await timedOut.Execute();
            Assert.True(timedOut.HasError);
            Assert.Equal("message_connection_failed", timedOut.Error);
            Assert.Equal("srv.alsaza.example", _env.StoredHost);
        }

        [Fact]
        public void Settings_KeepTheUserAcrossARestartUntilLogout()
        {
            Settings.UserData = new User { Id = Guid.NewGuid(), Username = "fitter", LicenseType = Galdelor.Core.StockApi.LicenseType.Insight };
            var id = Settings.UserData.Id;
            // Assigning the same path again stands for the restart in the test's name; the asserts
            // below expect the user to come back unchanged.
            CrossSettings.FilePath = CrossSettings.FilePath;

            Assert.Equal("fitter", Settings.UserData.Username);
            Assert.Equal(id, Settings.UserData.Id);
            Settings.UseServerType = Galdelor.Core.Model.Enum.ServerType.Beta;
            // Logout clears the user, but the asserts expect the chosen server type to stay.
            Settings.ClearFromLogout();
            Assert.Null(Settings.UserData);
            Assert.Equal(Galdelor.Core.Model.Enum.ServerType.Beta, Settings.UseServerType);
        }

        [Fact]
        public void Extensions_ParseInvariantAndSortConnectivityFailures()
        {
            // "1,5" gives 1.5, so a comma is taken as the decimal separator; null gives false and
            // 0.
            Assert.True("1,5".TryParseInvariant(out var comma));
            Assert.Equal(1.5m, comma);
            Assert.False(((string)null).TryParseInvariant(out var none));
            Assert.Equal(0m, none);

            Assert.True(new EndpointNotFoundException("gone").IsConnectivityException());
            Assert.True(new IOException().IsConnectivityException());
            // The two InvalidOperationException cases differ only in their message, so the
            // classification depends on the message text.
            Assert.True(new InvalidOperationException("bad IAsyncResult").IsConnectivityException());
            Assert.False(new InvalidOperationException("other").IsConnectivityException());
            Assert.False(new Exception().IsConnectivityException());
        }

        /// <summary>
        /// "srv.alsaza.example" splits at the first dot into "srv" and ".alsaza.example"; a host
        /// with a port, even a dotted IP, stays whole as the prefix with domain "(none)".
        /// </summary>
        [Theory]
        [InlineData("srv.alsaza.example", "srv", ".alsaza.example")]
        [InlineData("localhost:5080", "localhost:5080", "(none)")]
        [InlineData("10.1.2.3:5080", "10.1.2.3:5080", "(none)")]
        public void ConnectionSettings_SplitsTheSavedHostIntoPrefixAndDomain(string saved, string prefix, string domain)
        {
            _env.StoredHost = saved;
            var vm = new ConnectionSettingsViewModel();
            Assert.Equal(prefix, vm.ConnectionHostNamePrefix);
            Assert.Equal(domain, vm.SelectedDomainItem);
            Assert.Equal(saved, vm.ConnectionHostName);
        }

        [Fact]
        public void AppToUpdate_ReadyFlagsFollowTheUpdateState()
        {
            // A null apps service is registered; the flags below are checked only against
            // ApkAbsolutePath and AppUpdated.
            Mvx.RegisterSingleton<IExternalAppsService>(() => null);
            var app = new AppToUpdate(ExpressApp.Insight2);

            // With an APK path set the app is ready to install; once AppUpdated is true the
            // expected state flips to launch only, with download and install both false.
            app.ApkAbsolutePath = "/cache/app.apk";
            Assert.True(app.ReadyToInstall);
            app.AppUpdated = false;
            Assert.True(app.ReadyToDownload);
            Assert.False(app.ReadyToLaunch);
            Assert.True(app.ReadyToInstall);
            app.AppUpdated = true;
            Assert.False(app.ReadyToDownload);
            Assert.True(app.ReadyToLaunch);
            Assert.False(app.ReadyToInstall);
        }
    }
}
