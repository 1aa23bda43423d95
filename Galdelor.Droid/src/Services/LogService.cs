/*
 * Sends log messages to the Android log under one tag and also tracks them as HockeyApp metrics
 * events.
 */
using System;
using HockeyApp.Android.Metrics;
using Galdelor.Core.Services.System;

namespace Galdelor.Droid.Services
{
    public class LogService : ILogService
    {
        readonly string Tag = "IncenterLogger";

        public void Debug(string msg)
        {
        }

        public void Debug(Exception ex, string msg)
        {
            Debug(msg + ex);
        }

        /// <summary>
        /// Errors and warnings both go to the Android log at warning level. The exception overloads
        /// append the exception text after " - ".
        /// </summary>
        public void Error(string msg)
        {
            Android.Util.Log.Warn(Tag, msg);
            MetricsManager.TrackEvent(msg);
        }

        public void Error(Exception ex, string msg)
        {
            Error(msg + " - " + ex);
        }

        public void Warn(string msg)
        {
            Android.Util.Log.Warn(Tag, msg);
            MetricsManager.TrackEvent(msg);
        }

        public void Warn(Exception ex, string msg)
        {
            Warn(msg + " - " + ex);
        }
    }
}
