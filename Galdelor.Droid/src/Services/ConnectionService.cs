/*
 * Reports internet availability from the system connectivity manager, but only while the user
 * setting GoOnlineAutomatically is on; otherwise it reports no connection. InternetAvailable
 * re-runs the check on every read, so no value is cached.
 */
using Android.App;
using Android.Net;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.System;

namespace Galdelor.Droid.Services
{
    public class ConnectionService : NotifiedObject, IConnectionService
    {
        public bool InternetAvailable => IsInternetAvailable();

        public bool IsInternetAvailable()
        {
            if (Settings.GoOnlineAutomatically)
            {
                var connectivityManager = (ConnectivityManager)Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
                var activeConnection = connectivityManager.ActiveNetworkInfo;
                return (activeConnection != null) && activeConnection.IsConnected;
            }
            return false;
        }
    }
}
