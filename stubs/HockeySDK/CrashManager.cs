// Stand-in for HockeySDK (HockeyApp crash and metrics service, not served by any registry): crash
// reports of unhandled exceptions, written to stderr instead of being sent.
using System;
using Android.Content;

namespace HockeyApp.Android
{
    /// <summary>Supplies the user details put into a crash report.</summary>
    public class CrashManagerListener
    {
        public virtual string UserID => null;

        public virtual string Contact => null;

        public virtual string Description => null;
    }

    public static class CrashManager
    {
        private static readonly object _sync = new object();
        private static CrashManagerListener _listener;
        private static string _appId;

        public static void Register(Context context, CrashManagerListener listener)
        {
            var appId = AppIdentifier.Read(context);
            lock (_sync)
            {
                if (_appId == null)
                {
                    // Hooks unhandled exceptions only on the first registration and reports each
                    // crash as it is thrown; the HockeySDK instead stores the crash and sends it
                    // when the app next registers.
                    AppDomain.CurrentDomain.UnhandledException += (s, e) => Report(e.ExceptionObject as Exception);
                }
                _appId = appId;
                _listener = listener ?? new CrashManagerListener();
            }
            Console.Error.WriteLine("[HockeyApp] crash reports on for app " + appId);
        }

        private static void Report(Exception ex)
        {
            CrashManagerListener listener;
            string appId;
            lock (_sync)
            {
                listener = _listener;
                appId = _appId;
            }
            string userId = null, contact = null, description = null;
            try
            {
                userId = listener.UserID;
                contact = listener.Contact;
                description = listener.Description;
            }
            catch (Exception detailsError)
            {
                description = "(user details failed: " + detailsError.Message + ")";
            }
            Console.Error.WriteLine("[HockeyApp] crash report for app " + appId + " at " + DateTime.UtcNow.ToString("o")
                + "\n  UserID: " + userId
                + "\n  Contact: " + contact
                + "\n  Description: " + description
                + "\n  " + ex);
        }
    }
}
