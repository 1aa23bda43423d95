/*
 * Android application object that registers HockeyApp metrics at startup and caches font typefaces
 * loaded from the app's assets. GetTypeface reads each font from the Fonts folder once and returns
 * the same Typeface for later requests with that name.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using HockeyApp.Android.Metrics;
using Galdelor.Core.Services.System;
using Galdelor.Droid.Common;
using MvvmCross.Platform;
using Android.Support.MultiDex;

namespace Galdelor.Droid
{
    [Application]
    public class DroidApp : MultiDexApplication
    {
        private readonly Dictionary<string, Typeface> _fonts = new Dictionary<string, Typeface>();

        public DroidApp(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            // Any exception from registration is caught and logged through the ILogService
            // resolved from Mvx, so startup continues without metrics.
            try
            {
                MetricsManager.Register(this);
            }
            catch
            {
                Mvx.Resolve<ILogService>().Error(
                    "You must add <meta-data android:name=\"net.hockeyapp.android.appIdentifier\" android:value=\"\" />\n into AndroidManifest.xml");
            }
        }

        public Typeface GetTypeface(string asset)
        {
            // Null or empty names return null without touching the cache.
            if (string.IsNullOrEmpty(asset))
                return null;

            // The asset name as given is the cache key, so "a.ttf" is read from assets only on its
            // first request.
            if (!_fonts.ContainsKey(asset))
                _fonts[asset] = Typeface.CreateFromAsset(Application.Context.Assets, "Fonts/" + asset);

            return _fonts[asset];
        }
    }
}
