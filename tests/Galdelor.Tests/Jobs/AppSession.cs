using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Android.Runtime;
using Galdelor.Stubs.Device;
using Galdelor.Stubs.Server;
using MvvmCross.Droid.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.IoC;
using Plugin.Settings;
using Xunit;

namespace Galdelor.Tests.Jobs
{
    /// <summary>
    /// A new phone running the app from its start, against the server stand-in on a free loopback
    /// port (and, where the machine maps the APK host names, on 80 and 443 too).
    /// </summary>
    public sealed class AppSession : IAsyncDisposable
    {
        public StubServer Server { get; private set; }
        public Phone Phone { get; private set; }
        public string Screen { get; private set; }
        private FileStream _apkPortsLock;

        public static async Task<AppSession> StartAsync(string dataFile = "data.json")
        {
            var session = new AppSession();
            var options = ServerOptions(Path.Combine(AppContext.BaseDirectory, dataFile));
            session._apkPortsLock = LockApkPorts();
            if (options.CertPath != null && Free(80) && Free(443))
            {
                options.HttpPort = 80;
                options.HttpsPort = 443;
            }
            session.Server = await StubServer.StartAsync(options);

            PowerOff();
            var data = Path.Combine(Path.GetTempPath(), "galdelor-tests", Guid.NewGuid().ToString());
            CrossSettings.FilePath = Path.Combine(data, "shared_prefs", "settings.json");
            DeviceHost.LogWriter = null;
            session.Phone = new Phone(data, TimeSpan.FromSeconds(0.3));
            session.Screen = session.Phone.Execute("screen");
            return session;
        }

        /// <summary>The server on a free port, over https with the certificate stubs/Server/hosts made, if it did.</summary>
        public static ServerOptions ServerOptions(string dataPath)
        {
            var run = Path.Combine(RepoRoot(), "stubs", "Server", ".run");
            var made = File.Exists(Path.Combine(run, "apk-hosts.crt"));
            return new ServerOptions
            {
                DataPath = dataPath,
                Port = StubServer.FreePortPair(),
                CertPath = made ? Path.Combine(run, "apk-hosts.crt") : null,
                KeyPath = made ? Path.Combine(run, "apk-hosts.key") : null
            };
        }

        /// <summary>Carries out the commands in turn, as a user types them, and keeps the last screen.</summary>
        public string Do(params string[] commands)
        {
            foreach (var command in commands)
            {
                Screen = Phone.Execute(command);
            }
            return Screen;
        }

        /// <summary>The user waits for what the app is working towards, then reads the screen.</summary>
        public string WaitFor(Func<bool> condition)
        {
            if (!DeviceHost.PumpUntil(condition, TimeSpan.FromSeconds(20)))
            {
                Assert.Fail("Timed out; screen:\n" + Do("screen"));
            }
            return Do("screen");
        }

        /// <summary>Connection settings filled with this server's address.</summary>
        public string ConnectToServer() => Do(
            "type ConnectionSettingsView_EditText_Prefix " + Server.Address,
            "select ConnectionSettingsView_Spinner_Domain 3",
            "tap ConnectionSettingsView_Button_Confirm");

        public string LogIn(string user, string password) => Do(
            "type LoginView_EditText_Login " + user,
            "type LoginView_EditText_Password " + password,
            "tap LoginView_Button_Login");

        public async ValueTask DisposeAsync()
        {
            await Server.DisposeAsync();
            _apkPortsLock.Dispose();
        }

        /// <summary>Ends the app and its MvvmCross setup, so a phone can boot it again in this process.</summary>
        public static void PowerOff()
        {
            MvxSingleton<MvxAndroidSetupSingleton>.Instance?.Dispose();
            MvxSimpleIoCContainer.Initialize();
        }

        /// <summary>A copy of the server's data file, changed.</summary>
        public static string DataFile(Action<JsonNode> change)
        {
            var path = Path.Combine(Path.GetTempPath(), "galdelor-tests", Guid.NewGuid() + ".json");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "data.json"), path);
            RewriteData(path, change);
            return path;
        }

        /// <summary>Changes a data file the running server reads.</summary>
        public static void RewriteData(string path, Action<JsonNode> change)
        {
            var node = JsonNode.Parse(File.ReadAllText(path));
            change(node);
            File.WriteAllText(path, node.ToJsonString());
            File.SetLastWriteTimeUtc(path, DateTime.UtcNow);
        }

        /// <summary>One session at a time on this machine serves the APK host names' ports.</summary>
        private static FileStream LockApkPorts()
        {
            var end = DateTime.UtcNow.AddMinutes(10);
            while (true)
            {
                try
                {
                    return new FileStream(Path.Combine(Path.GetTempPath(), "galdelor-apk-ports.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                }
                catch (IOException) when (DateTime.UtcNow < end)
                {
                    System.Threading.Thread.Sleep(200);
                }
            }
        }

        private static bool Free(int port)
        {
            try
            {
                var listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                listener.Stop();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static string RepoRoot([System.Runtime.CompilerServices.CallerFilePath] string source = "")
        {
            var dir = Path.GetDirectoryName(source);
            while (!File.Exists(Path.Combine(dir, "Galdelor.sln")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }
    }
}
