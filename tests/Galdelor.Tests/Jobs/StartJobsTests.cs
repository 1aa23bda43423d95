using System.Threading.Tasks;
using Xunit;

namespace Galdelor.Tests.Jobs
{
    public class StartJobsTests
    {
        [Fact]
        public async Task Start_AsksForTheServerFirstThenLogsIn()
        {
            await using var app = await AppSession.StartAsync();
            Assert.Contains("ConnectionSettingsView", app.Screen);
            Assert.Contains("Please enter valid server URL", app.Screen);

            app.ConnectToServer();
            Assert.StartsWith("LoginView", app.Screen);
            Assert.Contains("LoginView", app.LogIn("fitter", "wrong"));
            Assert.Contains("Wrong username or password", app.Screen);
            Assert.StartsWith("AppsListView", app.LogIn("fitter", "fitter123"));
        }
    }
}
