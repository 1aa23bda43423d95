/*
 * Supplies test plumbing. CoreFixture clears the MvvmCross container, points CrossSettings at a
 * new temporary file, then registers small fakes for toasts, the saved host and users alongside
 * the real API connection and adapter services; tests inspect Toasts and StoredHost to see what
 * the core did. LocalHttp runs an HttpListener on a free loopback port in a background loop,
 * passing every request and its body to the test's handler and logging them in Requests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.UI;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using Plugin.Settings;

namespace Galdelor.Tests
{
    /// <summary>
    /// A fresh container and settings file for core tests, with the platform services the core
    /// resolves standing as small recording fakes.
    /// </summary>
    public class CoreFixture
    {
        /// <summary>
        /// Filled by the Toast fake; tests assert on its entries in order.
        /// </summary>
        public readonly List<string> Toasts = new List<string>();
        /// <summary>
        /// Read and written through the ConnectionString fake, so a test can set it directly to
        /// simulate a saved host and check whether the core changed it.
        /// </summary>
        public string StoredHost;

        public CoreFixture()
        {
            // Runs first so that registrations from an earlier test are gone before the singletons
            // below are added.
            MvxSimpleIoCContainer.Initialize();
            // The Guid in the file name gives every fixture its own settings file, so saved values
            // never carry over between tests.
            CrossSettings.FilePath = Path.Combine(Path.GetTempPath(), "galdelor-tests", Guid.NewGuid() + ".json");
            Mvx.RegisterSingleton<IToastService>(new Toast(Toasts));
            Mvx.RegisterSingleton<IConnectionStringService>(new ConnectionString(this));
            Mvx.RegisterSingleton<IUserService>(new Users());
            Mvx.RegisterSingleton<IApiConnectionService>(new Galdelor.Core.Services.ApiConnectionService());
            // Constructed on first resolve, by which time every service registered above is
            // already in place.
            Mvx.LazyConstructAndRegisterSingleton<IApiAdaptersService, Galdelor.Core.Services.ApiAdaptersService>();
        }

        private class Toast : IToastService
        {
            private readonly List<string> _toasts;
            public Toast(List<string> toasts) { _toasts = toasts; }
            public void MakeToast(string text, Lengths length = Lengths.Short) => _toasts.Add(text);
        }

        private class ConnectionString : IConnectionStringService
        {
            private readonly CoreFixture _fixture;
            public ConnectionString(CoreFixture fixture) { _fixture = fixture; }
            public void AddOrUpdate(string connString) => _fixture.StoredHost = connString;
            public string Get() => _fixture.StoredHost;
        }

        private class Users : Galdelor.Core.Common.NotifiedObject, IUserService
        {
            public Galdelor.Core.Model.User CurrentUser { get; set; }
            public bool LoggedOut;
            /// <summary>
            /// Credentials are ignored; the login yields whatever CurrentUser holds, which is null
            /// unless a test sets it.
            /// </summary>
            public Task<Galdelor.Core.Model.User> Login(string username, string password, CancellationToken? ct = null) => Task.FromResult(CurrentUser);
            /// <summary>
            /// Records the logout in LoggedOut and drops the current user.
            /// </summary>
            public void Logout() { LoggedOut = true; CurrentUser = null; }
        }
    }

    /// <summary>
    /// A loopback HTTP listener answering each request through the test's handler.
    /// </summary>
    public sealed class LocalHttp : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        public readonly string Url;
        public readonly List<string> Requests = new List<string>();

        public LocalHttp(Func<HttpListenerRequest, string, (int, string)> handler)
        {
            // FreePort binds port 0 so the OS picks an unused port, then releases it for the
            // HttpListener to take.
            var port = FreePort();
            Url = $"http://127.0.0.1:{port}";
            _listener.Prefixes.Add($"http://*:{port}/");
            _listener.Start();
            // Serves one request at a time until the listener stops; closing it in Dispose makes
            // GetContextAsync throw, and the catch ends the loop.
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); } catch { return; }
                    var body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    // Locked because a test may read Requests while this loop adds to it; each
                    // entry reads as method, path with query, then body, for example "POST /x?a=1
                    // {}".
                    lock (Requests) Requests.Add(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery + " " + body);
                    // The handler receives the request and its already read body and returns the
                    // status and text to answer with; the text is sent as UTF-8.
                    var (status, text) = handler(context.Request, body);
                    context.Response.StatusCode = status;
                    var bytes = Encoding.UTF8.GetBytes(text);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    // Closing the response sends it to the client before the loop waits for the
                    // next request.
                    context.Response.Close();
                }
            });
        }

        public static int FreePort()
        {
            var socket = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        public void Dispose() => _listener.Close();
    }
}
