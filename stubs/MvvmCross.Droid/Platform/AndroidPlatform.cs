// Stand-in for MvvmCross's Android part (not served by any registry): the Android platform services:
// globals, the current top activity (followed through the application's activity lifecycle callbacks),
// the main-thread dispatcher (the main looper) and the resource loader over the app's assets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Platform.Droid.Platform
{
    public interface IMvxAndroidGlobals
    {
        Context ApplicationContext { get; }
    }

    public interface IMvxAndroidCurrentTopActivity
    {
        Activity Activity { get; }
    }

    /// <summary>
    /// Follows the app's activities: the top one is the last created, started or resumed; a destroyed
    /// top one hands over to the newest live activity.
    /// </summary>
    public class MvxAndroidLifetimeMonitor : Java.Lang.Object, IMvxAndroidCurrentTopActivity, Application.IActivityLifecycleCallbacks
    {
        private readonly object _gate = new object();
        private readonly List<Activity> _live = new List<Activity>();
        private Activity _top;

        public Activity Activity
        {
            get
            {
                lock (_gate)
                {
                    return _top;
                }
            }
        }

        /// <summary>The activities created and not yet destroyed, the oldest first.</summary>
        public IReadOnlyList<Activity> LiveActivities
        {
            get
            {
                lock (_gate)
                {
                    return _live.ToList();
                }
            }
        }

        private void Touch(Activity activity)
        {
            lock (_gate)
            {
                if (!_live.Contains(activity))
                {
                    _live.Add(activity);
                }
                _top = activity;
            }
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) => Touch(activity);

        public void OnActivityStarted(Activity activity) => Touch(activity);

        public void OnActivityResumed(Activity activity) => Touch(activity);

        public void OnActivityPaused(Activity activity)
        {
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
            lock (_gate)
            {
                _live.Remove(activity);
                if (_top == activity)
                {
                    _top = _live.LastOrDefault(a => !a.IsFinishing);
                }
            }
        }
    }

    /// <summary>Runs actions on the main looper: at once on the main thread, else posted to it.</summary>
    public class MvxAndroidMainThreadDispatcher : IMvxMainThreadDispatcher
    {
        public bool RequestMainThreadAction(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
                return true;
            }
            return new Handler(Looper.MainLooper).Post(action);
        }
    }

    /// <summary>Reads the app's assets (e.g. "Text/en-us.json") through Application.Context.Assets.</summary>
    public class MvxAndroidResourceLoader : IMvxResourceLoader
    {
        public bool ResourceExists(string resourcePath)
        {
            try
            {
                using (Application.Context.Assets.Open(resourcePath))
                {
                    return true;
                }
            }
            catch (Java.IO.IOException)
            {
                return false;
            }
        }

        public string GetTextResource(string resourcePath)
        {
            using (var stream = Application.Context.Assets.Open(resourcePath))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
