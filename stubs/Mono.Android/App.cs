// Stand-in for Mono.Android (not served by any registry): Android.App (the application, activities run
// through their lifecycle by the device's activity manager, dialogs, notifications, manifest attributes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Application : ContextWrapper
    {
        public interface IActivityLifecycleCallbacks : IJavaObject
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);

            void OnActivityStarted(Activity activity);

            void OnActivityResumed(Activity activity);

            void OnActivityPaused(Activity activity);

            void OnActivityStopped(Activity activity);

            void OnActivitySaveInstanceState(Activity activity, Bundle outState);

            void OnActivityDestroyed(Activity activity);
        }

        internal readonly List<IActivityLifecycleCallbacks> LifecycleCallbacks = new List<IActivityLifecycleCallbacks>();

        public Application() : base((Android.Content.Context)null)
        {
        }

        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The running application (the [Application] class the device created).</summary>
        public static Android.Content.Context Context => Os.App;

        /// <summary>The main thread's context: posts run when the device pumps its main queue.</summary>
        public static SynchronizationContext SynchronizationContext => Os.MainContext;

        public virtual void OnCreate()
        {
        }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            LifecycleCallbacks.Add(callback);
        }

        public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            LifecycleCallbacks.Remove(callback);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }

        public bool AllowBackup { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Icon { get; set; }

        public string Name { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public bool Exported { get; set; }

        public LaunchMode LaunchMode { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; } = ScreenOrientation.Unspecified;

        public SoftInput WindowSoftInputMode { get; set; }

        public Type ParentActivity { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions ?? new string[0];
        }

        public string[] Actions { get; }

        public string[] Categories { get; set; }

        public string DataScheme { get; set; }

        public string[] DataSchemes { get; set; }

        public string DataHost { get; set; }

        public string[] DataHosts { get; set; }

        public string DataPath { get; set; }

        public string DataPathPrefix { get; set; }

        public string DataMimeType { get; set; }

        public int Priority { get; set; }

        public string Label { get; set; }
    }

    internal enum ActivityState
    {
        None,
        Created,
        Started,
        Resumed,
        Paused,
        Stopped,
        Destroyed
    }

    /// <summary>An activity: the device's activity manager creates it and calls its lifecycle.</summary>
    public class Activity : ContextThemeWrapper
    {
        private string _title;
        private Window _window;
        private LayoutInflater _inflater;

        internal ActivityState State;
        internal bool Finishing;
        internal ActivityAttribute Attribute;
        internal readonly List<Dialog> Dialogs = new List<Dialog>();

        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal void AttachToDevice(Intent intent, string from)
        {
            Attach(Os.AppContext);
            Intent = intent;
            _launchedFrom = from;
            Attribute = GetType().GetCustomAttribute<ActivityAttribute>();
            _title = ResourceTable.Resolve(Attribute?.Label ?? Os.Manifest.Label) ?? GetType().Name;
        }

        public Intent Intent { get; set; }

        private string _launchedFrom;

        /// <summary>Who started the activity: the intent's referrer extra if it names one, else the sending package.</summary>
        public Android.Net.Uri Referrer
        {
            get
            {
                // EXTRA_REFERRER is read here as a string extra; Android reads it as a Uri extra
                // and only falls back to the EXTRA_REFERRER_NAME string when that is absent.
                var named = Intent?.GetStringExtra(Intent.ExtraReferrer) ?? Intent?.GetStringExtra(Intent.ExtraReferrerName);
                return named != null ? Android.Net.Uri.Parse(named) : _launchedFrom == null ? null : Android.Net.Uri.Parse("android-app://" + _launchedFrom);
            }
        }

        public Application Application => Os.App;

        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                OnTitleChanged(new Java.Lang.String(value), Color.Black);
            }
        }

        public Window Window => _window ?? (_window = new Window(this));

        public LayoutInflater LayoutInflater => _inflater ?? (_inflater = new LayoutInflater(this));

        public View CurrentFocus => Window.CurrentFocus;

        public string LocalClassName
        {
            get
            {
                var name = GetType().FullName;
                var root = GetType().Assembly.GetName().Name + ".";
                return name.StartsWith(root, StringComparison.Ordinal) ? name.Substring(root.Length) : name;
            }
        }

        public bool IsTaskRoot => Os.Activities.FirstOrDefault(a => !a.Finishing) == this;

        public bool IsFinishing => Finishing;

        public bool IsDestroyed => State == ActivityState.Destroyed;

        internal bool FinishOnTouchOutside { get; private set; }

        public virtual void SetContentView(int layoutResID)
        {
            var content = Window.ContentParent;
            content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, content, true);
            Os.OnContentChanged(this);
        }

        public virtual void SetContentView(View view)
        {
            var content = Window.ContentParent;
            content.RemoveAllViews();
            content.AddView(view);
            Os.OnContentChanged(this);
        }

        public View FindViewById(int id) => Window.DecorView.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public virtual void Finish()
        {
            Os.Finish(this);
        }

        public virtual void FinishAffinity()
        {
            // Finishes every activity ahead of this one in the device's list, whatever its task
            // affinity; Android finishes only those below it in the same task that share its
            // affinity.
            foreach (var activity in Os.Activities.TakeWhile(a => a != this).ToList())
            {
                Os.Finish(activity);
            }
            Os.Finish(this);
        }

        public bool RequestWindowFeature(WindowFeatures featureId) => Window.RequestFeature(featureId);

        public void SetFinishOnTouchOutside(bool finish)
        {
            FinishOnTouchOutside = finish;
        }

        /// <summary>
        /// Does nothing in this stub, so no animation is chosen; on Android it sets the enter and
        /// exit animations of the next transition.
        /// </summary>
        public virtual void OverridePendingTransition(int enterAnim, int exitAnim)
        {
        }

        public void RequestPermissions(string[] permissions, int requestCode)
        {
            Os.RequestPermissions(this, permissions, requestCode);
        }

        public void RunOnUiThread(Action action)
        {
            if (Os.IsMainThread)
            {
                action();
            }
            else
            {
                Os.Post(action);
            }
        }

        /// <summary>
        /// Does nothing in this stub; on Android it marks the options menu so that
        /// OnCreateOptionsMenu runs again before the menu is next shown.
        /// </summary>
        public void InvalidateOptionsMenu()
        {
        }

        public override void StartActivity(Intent intent) => Os.StartActivity(intent, this);

        public override Java.Lang.Object GetSystemService(string name) =>
            name == LayoutInflaterService ? LayoutInflater : base.GetSystemService(name);

        protected virtual void OnTitleChanged(Java.Lang.ICharSequence title, Color color)
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnPostCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPostResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnPrepareOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        private void Notify(Action<Application.IActivityLifecycleCallbacks> call)
        {
            foreach (var callback in Os.App?.LifecycleCallbacks.ToList() ?? new List<Application.IActivityLifecycleCallbacks>())
            {
                call(callback);
            }
        }

        internal void PerformCreate()
        {
            State = ActivityState.Created;
            // The saved-state bundle is always null here, so the activity always starts as if new;
            // Android passes the state saved before the activity was re-created.
            OnCreate(null);
            // The lifecycle callbacks run after the whole OnCreate override returns; on Android
            // the base OnCreate dispatches them, so they run where the override calls base, and
            // the same holds for the start, resume, pause, stop and destroy steps below.
            Notify(c => c.OnActivityCreated(this, null));
        }

        internal void PerformStart(bool restart)
        {
            if (restart)
            {
                OnRestart();
            }
            State = ActivityState.Started;
            OnStart();
            Notify(c => c.OnActivityStarted(this));
        }

        internal void PerformPostCreate() => OnPostCreate(null);

        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);

        internal void PerformResume()
        {
            State = ActivityState.Resumed;
            OnResume();
            OnPostResume();
            Notify(c => c.OnActivityResumed(this));
        }

        internal void PerformPause()
        {
            State = ActivityState.Paused;
            OnPause();
            Notify(c => c.OnActivityPaused(this));
        }

        internal void PerformStop()
        {
            State = ActivityState.Stopped;
            OnStop();
            Notify(c => c.OnActivityStopped(this));
        }

        internal void PerformDestroy()
        {
            State = ActivityState.Destroyed;
            OnDestroy();
            Notify(c => c.OnActivityDestroyed(this));
        }

        internal void PerformPermissionsResult(int requestCode, string[] permissions, Permission[] results) =>
            OnRequestPermissionsResult(requestCode, permissions, results);
    }

    public class ActivityManager : Java.Lang.Object
    {
        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public RunningAppProcessInfo(string processName)
            {
                ProcessName = processName;
            }

            public string ProcessName { get; }
        }

        /// <summary>The processes running on the device: this app and the packages it has started since.</summary>
        public IList<RunningAppProcessInfo> RunningAppProcesses => Os.Running.Select(p => new RunningAppProcessInfo(p)).ToList();
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        private IDialogInterfaceOnCancelListener _cancelListener;

        public Dialog(Context context) : this(context, 0)
        {
        }

        public Dialog(Context context, int themeResId)
        {
            Context = context;
            ThemeResId = themeResId;
        }

        public Context Context { get; }

        public int ThemeResId { get; }

        public bool IsShowing { get; internal set; }

        public bool Cancelable { get; private set; } = true;

        public bool CanceledOnTouchOutside { get; private set; } = true;

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        public void SetCanceledOnTouchOutside(bool cancel)
        {
            CanceledOnTouchOutside = cancel;
            if (cancel)
            {
                Cancelable = true;
            }
        }

        public void SetOnCancelListener(IDialogInterfaceOnCancelListener listener)
        {
            _cancelListener = listener;
        }

        public virtual void Show()
        {
            Os.ShowDialog(this);
        }

        public virtual void Dismiss()
        {
            Os.DismissDialog(this);
        }

        public virtual void Cancel()
        {
            if (IsShowing)
            {
                _cancelListener?.OnCancel(this);
            }
            Dismiss();
        }
    }

    public class AlertDialog : Dialog
    {
        private readonly List<(int Which, string Text, EventHandler<DialogClickEventArgs> Handler)> _buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)>();
        private EventHandler<DialogClickEventArgs> _itemsHandler;

        protected AlertDialog(Context context, int themeResId) : base(context, themeResId)
        {
        }

        public string Title { get; private set; }

        public string Message { get; private set; }

        public IReadOnlyList<string> Items { get; private set; } = new string[0];

        public bool SingleChoice { get; private set; }

        public int CheckedItem { get; private set; } = -1;

        public IReadOnlyList<string> Buttons => _buttons.Select(b => b.Text).ToList();

        /// <summary>What the user can pick: the items, then the buttons (positive, negative, neutral).</summary>
        public IReadOnlyList<string> Options => Items.Concat(Buttons).ToList();

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void SetMessage(string message)
        {
            Message = message;
        }

        /// <summary>The user picks option n: an item (a plain list closes), or a button (which closes).</summary>
        internal void Choose(int n)
        {
            if (n < 0 || n >= Options.Count)
            {
                throw new InvalidOperationException("The dialog has " + Options.Count + " options");
            }
            if (n < Items.Count)
            {
                if (SingleChoice)
                {
                    CheckedItem = n;
                }
                _itemsHandler?.Invoke(this, new DialogClickEventArgs(n));
                if (!SingleChoice)
                {
                    Dismiss();
                }
                return;
            }
            var button = _buttons[n - Items.Count];
            button.Handler?.Invoke(this, new DialogClickEventArgs(button.Which));
            Dismiss();
        }

        public class Builder : Java.Lang.Object
        {
            private readonly Context _context;
            private readonly int _theme;
            private readonly List<Action<AlertDialog>> _steps = new List<Action<AlertDialog>>();

            public Builder(Context context) : this(context, 0)
            {
            }

            public Builder(Context context, int themeResId)
            {
                _context = context;
                _theme = themeResId;
            }

            private Builder Step(Action<AlertDialog> step)
            {
                _steps.Add(step);
                return this;
            }

            public Builder SetTitle(string title) => Step(d => d.Title = title);

            public Builder SetMessage(string message) => Step(d => d.Message = message);

            private Builder Button(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler) => Step(d =>
            {
                d._buttons.RemoveAll(b => b.Which == (int)which);
                d._buttons.Add(((int)which, text, handler));
                d._buttons.Sort((a, b) => b.Which.CompareTo(a.Which));
            });

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Positive, text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Negative, text, handler);

            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Neutral, text, handler);

            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler) => Step(d =>
            {
                d.Items = items ?? new string[0];
                d.SingleChoice = false;
                d._itemsHandler = handler;
            });

            public Builder SetSingleChoiceItems(string[] items, int checkedItem, EventHandler<DialogClickEventArgs> handler) => Step(d =>
            {
                d.Items = items ?? new string[0];
                d.SingleChoice = true;
                d.CheckedItem = checkedItem;
                d._itemsHandler = handler;
            });

            public Builder SetCancelable(bool cancelable) => Step(d => d.SetCancelable(cancelable));

            public Builder SetOnCancelListener(IDialogInterfaceOnCancelListener onCancelListener) => Step(d => d.SetOnCancelListener(onCancelListener));

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(_context, _theme);
                foreach (var step in _steps)
                {
                    step(dialog);
                }
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }
        }
    }

    /// <summary>A notification as the device shows it.</summary>
    public class Notification : Java.Lang.Object
    {
        public string ContentTitle { get; private set; }

        public string ContentText { get; private set; }

        public int Icon { get; private set; }

        public int Number { get; private set; }

        public bool AutoCancel { get; private set; }

        public PendingIntent ContentIntent { get; private set; }

        /// <summary>
        /// Set when Build runs, since Build copies the fields into a new Notification; Android's
        /// builder takes the time when the builder itself is made.
        /// </summary>
        public long When { get; private set; } = Java.Lang.JavaSystem.CurrentTimeMillis();

        public class Builder : Java.Lang.Object
        {
            private readonly Notification _notification = new Notification();

            public Builder(Context context)
            {
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                _notification.AutoCancel = autoCancel;
                return this;
            }

            public Builder SetContentTitle(string title)
            {
                _notification.ContentTitle = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                _notification.ContentText = text;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                _notification.Icon = icon;
                return this;
            }

            public Builder SetNumber(int number)
            {
                _notification.Number = number;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                _notification.ContentIntent = intent;
                return this;
            }

            public Notification Build()
            {
                return new Notification
                {
                    ContentTitle = _notification.ContentTitle,
                    ContentText = _notification.ContentText,
                    Icon = _notification.Icon,
                    Number = _notification.Number,
                    AutoCancel = _notification.AutoCancel,
                    ContentIntent = _notification.ContentIntent
                };
            }
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public void Notify(int id, Notification notification)
        {
            Os.Notifications[id] = notification;
            Os.Event($"notification {id}: {notification.ContentTitle} - {notification.ContentText}");
        }

        public void Cancel(int id)
        {
            Os.Notifications.Remove(id);
        }

        public void CancelAll()
        {
            Os.Notifications.Clear();
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Immutable = 0x4000000,
        UpdateCurrent = 0x8000000,
        CancelCurrent = 0x10000000,
        NoCreate = 0x20000000,
        OneShot = 0x40000000
    }

    /// <summary>Intents to start later (when the user opens a notification).</summary>
    public sealed class PendingIntent : Java.Lang.Object
    {
        internal PendingIntent(IEnumerable<Intent> intents)
        {
            Intents = intents.Select(i => new Intent(i)).ToList();
        }

        public IReadOnlyList<Intent> Intents { get; }

        /// <summary>
        /// requestCode and flags are ignored, and each call gives a new PendingIntent, so NoCreate
        /// never yields null and UpdateCurrent never updates an earlier one; Android matches equal
        /// intents to one shared PendingIntent.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(new[] { intent });

        public void Send()
        {
            for (int i = 0; i < Intents.Count; i++)
            {
                var intent = new Intent(Intents[i]);
                if (i == 0)
                {
                    intent.AddFlags(ActivityFlags.NewTask | (Intents.Count > 1 ? ActivityFlags.ClearTask : 0));
                }
                Os.StartActivity(intent, null);
            }
        }
    }

    public class TaskStackBuilder : Java.Lang.Object
    {
        private readonly Context _context;
        private readonly List<Intent> _intents = new List<Intent>();

        private TaskStackBuilder(Context context)
        {
            _context = context;
        }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder(context);

        /// <summary>Adds the declared parents (ActivityAttribute.ParentActivity) of the class, the farthest first.</summary>
        public TaskStackBuilder AddParentStack(Java.Lang.Class sourceActivityClass)
        {
            var parents = new List<Intent>();
            var type = sourceActivityClass?.Type?.GetCustomAttribute<ActivityAttribute>()?.ParentActivity;
            while (type != null && parents.Count < 20)
            {
                parents.Insert(0, new Intent(_context, type));
                type = type.GetCustomAttribute<ActivityAttribute>()?.ParentActivity;
            }
            _intents.AddRange(parents);
            return this;
        }

        public TaskStackBuilder AddNextIntent(Intent nextIntent)
        {
            _intents.Add(nextIntent);
            return this;
        }

        /// <summary>
        /// With no intents this gives null and ignores requestCode and flags; Android throws
        /// IllegalStateException when no intent was added.
        /// </summary>
        public PendingIntent GetPendingIntent(int requestCode, PendingIntentFlags flags) => _intents.Count == 0 ? null : new PendingIntent(_intents);

        public void StartActivities()
        {
            // With no intents nothing starts, where Android throws IllegalStateException; the
            // first intent gets NewTask, plus ClearTask only when there are several, while Android
            // always adds NewTask, ClearTask and TaskOnHome to it.
            new PendingIntent(_intents).Send();
        }
    }
}

namespace Android.App.Usage
{
    /// <summary>
    /// Has no members in this stub; the Android class offers queries such as QueryUsageStats.
    /// </summary>
    public class UsageStatsManager : Java.Lang.Object
    {
    }
}
