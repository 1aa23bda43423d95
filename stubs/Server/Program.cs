// Stand-in for the company back end (not a served library): the host of the server stand-in. Kestrel
// on 127.0.0.1 only: the SOAP services, the Salesforce sign-in stand-in and the APK host on the given
// port, the TC API on the next port (both https when a PEM certificate is given), and, when asked (the
// start script as root), the APK host also on ports 80 and 443 (https with that certificate).
// As a process: Galdelor.Stubs.Server [--port N | --urls http://127.0.0.1:N] [--data data.json]
//     [--cert cert.pem --key key.pem] [--http-port 80] [--https-port 443]; prints "Listening on 127.0.0.1:N".
// In process (tests): await using var server = await StubServer.StartAsync(new ServerOptions { DataPath = ..., Port = StubServer.FreePortPair(), CertPath = ..., KeyPath = ... });
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Galdelor.Stubs.Server
{
    public class ServerOptions
    {
        public int Port { get; set; } = 5080;
        public string DataPath { get; set; }
        public int HttpPort { get; set; }
        public int HttpsPort { get; set; }
        public string CertPath { get; set; }
        public string KeyPath { get; set; }

        public static ServerOptions Parse(string[] args)
        {
            var o = new ServerOptions();
            for (var i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("Missing value after " + args[i]);
                switch (args[i].ToLowerInvariant())
                {
                    case "--port": o.Port = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--urls": o.Port = new Uri(Next().Split(';')[0].Replace("*", "localhost").Replace("+", "localhost")).Port; break;
                    case "--data": o.DataPath = Next(); break;
                    case "--http-port": o.HttpPort = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--https-port": o.HttpsPort = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--cert": o.CertPath = Next(); break;
                    case "--key": o.KeyPath = Next(); break;
                    default:
                        if (int.TryParse(args[i], out var port)) o.Port = port;
                        else if (!args[i].StartsWith("-")) o.DataPath = args[i];
                        else throw new ArgumentException("Unknown argument " + args[i]);
                        break;
                }
            }
            o.DataPath ??= File.Exists("data.json") ? "data.json" : Path.Combine(AppContext.BaseDirectory, "data.json");
            return o;
        }
    }

    public sealed class StubServer : IAsyncDisposable
    {
        private readonly WebApplication _app;

        private StubServer(ServerOptions options)
        {
            Port = options.Port;
            Store = new DataStore(options.DataPath, options.Port);
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = Array.Empty<string>() });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var cert = options.CertPath == null ? null : X509Certificate2.CreateFromPemFile(options.CertPath, options.KeyPath);
            builder.WebHost.ConfigureKestrel(k =>
            {
                // The back end's own ports speak https when a certificate is given (the app's clients use https).
                Action<ListenOptions> ownPort = l => { if (cert != null) l.UseHttps(cert); };
                k.Listen(IPAddress.Loopback, Port, ownPort);
                k.Listen(IPAddress.Loopback, TcPort, ownPort);
                if (options.HttpPort > 0)
                {
                    k.Listen(IPAddress.Loopback, options.HttpPort);
                }
                if (options.HttpsPort > 0)
                {
                    k.Listen(IPAddress.Loopback, options.HttpsPort, l => l.UseHttps(cert));
                }
            });
            _app = builder.Build();

            // The APK host answers by Host header, whatever the port.
            _app.Use(async (ctx, next) =>
            {
                if (Rest.IsApkHost(ctx))
                {
                    await Rest.ServeApkHost(ctx, Store);
                    return;
                }
                await next();
            });

            var tc = _app.MapGroup("").RequireHost("*:" + TcPort);
            Rest.MapTcApi(tc, Store);

            var main = _app.MapGroup("").RequireHost("*:" + Port);
            var stockApi = SoapService.StockApi(Store);
            var srApi = SoapService.ServiceRequestApi(Store);
            main.MapGet("/Services/StockApi/StockApi.asmx", stockApi.Get);
            main.MapPost("/Services/StockApi/StockApi.asmx", stockApi.Post);
            main.MapGet("/Services/ServiceRequestApi/ServiceRequestApi.asmx", srApi.Get);
            main.MapPost("/Services/ServiceRequestApi/ServiceRequestApi.asmx", srApi.Post);
            Rest.MapSalesforce(main, Store);
            // For tests and people: what the back end recorded (logins, logouts, tokens, patches) and the open sessions.
            main.MapGet("/stub/state", () => Results.Json(new { Store.Sessions, Store.Events }));
        }

        public DataStore Store { get; }
        public int Port { get; }
        public int TcPort => Port + 1;
        public string Address => "127.0.0.1:" + Port;

        public static StubServer Create(ServerOptions options) => new StubServer(options);

        public static async Task<StubServer> StartAsync(ServerOptions options)
        {
            var server = new StubServer(options);
            await server._app.StartAsync();
            return server;
        }

        public Task RunAsync() => _app.RunAsync();

        public async ValueTask DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }

        // A loopback port whose next port is free too (the TC API's).
        public static int FreePortPair()
        {
            for (var attempt = 0; attempt < 50; attempt++)
            {
                var first = new TcpListener(IPAddress.Loopback, 0);
                first.Start();
                var port = ((IPEndPoint)first.LocalEndpoint).Port;
                try
                {
                    var second = new TcpListener(IPAddress.Loopback, port + 1);
                    second.Start();
                    second.Stop();
                    return port;
                }
                catch (SocketException)
                {
                }
                finally
                {
                    first.Stop();
                }
            }
            throw new InvalidOperationException("No free pair of loopback ports");
        }

        public static async Task<int> Main(string[] args)
        {
            StubServer server;
            try
            {
                server = Create(ServerOptions.Parse(args));
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is IOException || e is System.Text.Json.JsonException)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine("Usage: Galdelor.Stubs.Server [--port 5080 | --urls http://127.0.0.1:5080] [--data data.json] "
                    + "[--cert cert.pem --key key.pem] [--http-port 80] [--https-port 443]");
                return 2;
            }
            server._app.Lifetime.ApplicationStarted.Register(() =>
                Console.WriteLine($"Listening on {server.Address} (TC API on port {server.TcPort}, data {server.Store.DataPath})"));
            await server.RunAsync();
            return 0;
        }
    }
}
