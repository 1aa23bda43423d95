// Stand-in for HockeySDK (HockeyApp crash and metrics service, not served by any registry): usage
// events, written to stderr instead of being sent.
using System;
using Android.App;

namespace HockeyApp.Android.Metrics
{
    public static class MetricsManager
    {
        private static string _appId;

        public static void Register(Application application)
        {
            _appId = AppIdentifier.Read(application);
            Console.Error.WriteLine("[HockeyApp] metrics on for app " + _appId);
        }

        /// <summary>Events before registration are dropped, as there is no app to send them for.</summary>
        public static void TrackEvent(string eventName)
        {
            if (_appId != null)
            {
                Console.Error.WriteLine("[HockeyApp] event: " + eventName);
            }
        }
    }
}
