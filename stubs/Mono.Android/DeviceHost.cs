// Stand-in for Mono.Android (not served by any registry): the host surface of the device, for the device
// program and the tests: boot the app, read the screen, act as the user (tap, type, back, menu, dialog
// choices, urls, broadcasts, network, packages) and pump the main queue.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Android.Runtime
{
    public static class DeviceHost
    {
        private static MenuImpl _menu;
        private static Activity _menuActivity;

        /// <summary>Optional, set before Boot: the app's Resources folder (default: appFolder/Resources).</summary>
        public static string ResourcesFolder { get; set; }

        /// <summary>Optional, set before Boot: the app's Assets folder (default: appFolder/Assets).</summary>
        public static string AssetsFolder { get; set; }

        /// <summary>Optional, set before Boot: the app's manifest (default: appFolder/Properties/AndroidManifest.xml).</summary>
        public static string ManifestPath { get; set; }

        /// <summary>Where Android.Util.Log writes (standard error; null for silence).</summary>
        public static TextWriter LogWriter { get; set; } = Console.Error;

        /// <summary>The API level the device reports (Build.VERSION.SdkInt); 26 by default.</summary>
        public static int SdkInt
        {
            get => Os.SdkInt;
            set => Os.SdkInt = value;
        }

        /// <summary>
        /// Starts the app as Android does: reads its manifest, creates its [Application] class (ctor(IntPtr, JniHandleOwnership))
        /// and calls OnCreate, then starts the MainLauncher activity. appFolder holds Resources/, Assets/ and
        /// Properties/AndroidManifest.xml; dataFolder is the device's storage (kept across boots: identity, installed packages).
        /// The calling thread becomes the main thread.
        /// </summary>
        public static void Boot(Assembly appAssembly, string appFolder, string dataFolder)
        {
            Os.Boot(appAssembly, appFolder, dataFolder);
            _menu = null;
        }

        public static string DataFolder => Os.DataFolder;

        public static string PackageName => Os.Manifest?.PackageName;

        // ---- the screen ----

        /// <summary>The package in front: the app's, another one the app started, the browser, the installer, or the launcher (home).</summary>
        public static string Foreground => Os.Foreground;

        public static Activity TopActivity => Os.TopActivity;

        /// <summary>The app's back stack, the bottom first.</summary>
        public static IReadOnlyList<Activity> Activities => Os.Activities.Where(a => !a.Finishing).ToList();

        public static View ContentView => TopActivity?.Window.DecorView;

        /// <summary>The dialog on screen (of the activity in front), or null.</summary>
        public static AlertDialog Dialog => Os.CurrentDialog as AlertDialog;

        public static IReadOnlyList<Toast> Toasts => Locked(() => Os.Toasts.ToList());

        public static IReadOnlyDictionary<int, Notification> Notifications => Locked(() => new Dictionary<int, Notification>(Os.Notifications));

        /// <summary>The launcher's badge of the app (BADGE_COUNT_UPDATE broadcasts), null if never set.</summary>
        public static int? BadgeCount => Locked(() => Os.Badges.TryGetValue(PackageName ?? "", out var n) ? n : (int?)null);

        public static IReadOnlyDictionary<string, int> Badges => Locked(() => new Dictionary<string, int>(Os.Badges));

        /// <summary>Intents the app started that other apps handled (browser, installer, companion apps), in order.</summary>
        public static IReadOnlyList<Intent> ExternalIntents => Locked(() => Os.ExternalIntents.ToList());

        public static IReadOnlyList<Intent> SentBroadcasts => Locked(() => Os.SentBroadcasts.ToList());

        /// <summary>What happened on the device, one line each (starts, installs, toasts, dialogs, broadcasts...).</summary>
        public static IReadOnlyList<string> Events => Locked(() => Os.Events.ToList());

        public static bool KeyboardShown => Os.KeyboardShown;

        /// <summary>Packages installed besides the app: name → versionName.</summary>
        public static IReadOnlyDictionary<string, string> InstalledPackages => Os.Packages.Values.ToDictionary(p => p.Name, p => p.VersionName);

        public static IReadOnlyList<string> RunningPackages => Os.Running.ToList();

        private static T Locked<T>(Func<T> read)
        {
            lock (Os.Gate)
            {
                return read();
            }
        }

        public static string IdName(int id) => ResourceTable.NameOf(id);

        public static IEnumerable<View> VisibleViews() => ViewTree.Flatten(ContentView).Where(v => v.IsShown);

        /// <summary>A shown view of the screen: by id name ("LoginView_Button_Login"), "#number", or its text / content description.</summary>
        public static View FindView(string idOrText)
        {
            var views = VisibleViews().ToList();
            if (idOrText.StartsWith("#", StringComparison.Ordinal) && int.TryParse(idOrText.Substring(1), out var number))
            {
                return views.FirstOrDefault(v => v.Id == number);
            }
            var id = ResourceTable.Id("id", idOrText);
            return views.FirstOrDefault(v => id != 0 && v.Id == id)
                ?? views.FirstOrDefault(v => v is TextView t && string.Equals(t.Text, idOrText, StringComparison.OrdinalIgnoreCase))
                ?? views.FirstOrDefault(v => string.Equals(v.ContentDescription, idOrText, StringComparison.OrdinalIgnoreCase));
        }

        private static View Require(string idOrText)
        {
            if (Dialog != null)
            {
                throw new InvalidOperationException("A dialog is open: choose one of its options or press back");
            }
            var view = FindView(idOrText) ?? throw new InvalidOperationException($"No view '{idOrText}' on the screen");
            if (!view.Enabled)
            {
                throw new InvalidOperationException($"{view} is disabled");
            }
            return view;
        }

        /// <summary>The screen as text: the package in front, the activity and its shown views, the dialog, toasts, notifications.</summary>
        public static string Describe()
        {
            var sb = new StringBuilder();
            if (Foreground != PackageName)
            {
                sb.AppendLine(Foreground == Os.Launcher ? "[home screen]" : $"[{Foreground} in front]");
                var last = ExternalIntents.LastOrDefault();
                if (last != null && Foreground != Os.Launcher)
                {
                    sb.AppendLine("  " + last + (last.Extras != null ? " " + last.Extras : ""));
                }
            }
            else if (TopActivity != null)
            {
                sb.AppendLine($"{TopActivity.GetType().Name}  \"{TopActivity.Title}\"   back stack: {string.Join(" > ", Activities.Select(a => a.GetType().Name))}");
                Describe(sb, ContentView, 1);
            }
            var dialog = Dialog;
            if (dialog != null)
            {
                sb.AppendLine($"Dialog: {dialog.Title} {dialog.Message}".TrimEnd());
                var options = dialog.Options;
                for (int i = 0; i < options.Count; i++)
                {
                    sb.AppendLine($"  [{i}] {options[i]}{(dialog.SingleChoice && i == dialog.CheckedItem ? " (selected)" : "")}");
                }
            }
            foreach (var toast in Toasts.Where(t => t.IsShowing))
            {
                sb.AppendLine("Toast: " + toast.Text);
            }
            foreach (var n in Notifications)
            {
                sb.AppendLine($"Notification {n.Key}: {n.Value.ContentTitle} - {n.Value.ContentText}" + (n.Value.Number > 0 ? $" ({n.Value.Number})" : ""));
            }
            if (BadgeCount.HasValue)
            {
                sb.AppendLine("Badge: " + BadgeCount);
            }
            sb.AppendLine($"Network: {(Os.NetworkOn ? "on" : "off")}   Keyboard: {(KeyboardShown ? "shown" : "hidden")}");
            return sb.ToString();
        }

        private static void Describe(StringBuilder sb, View view, int depth)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
            {
                return;
            }
            var group = view as ViewGroup;
            var parts = new List<string>();
            if (view is TextView text)
            {
                var shown = text.InputType.HasFlag(Android.Text.InputTypes.TextVariationPassword) ? new string('•', text.Text.Length) : text.Text;
                if (shown.Length > 0)
                {
                    parts.Add("\"" + shown + "\"");
                }
                if (text.Text.Length == 0 && !string.IsNullOrEmpty(text.Hint))
                {
                    parts.Add("hint \"" + text.Hint + "\"");
                }
            }
            if (view is Spinner spinner)
            {
                parts.Add("[" + string.Join(" | ", spinner.Items.Select((item, i) => i == spinner.SelectedItemPosition ? "*" + item : item?.ToString())) + "]");
            }
            if (view is ProgressBar progress)
            {
                parts.Add(progress.Indeterminate ? "(busy)" : $"{progress.Progress}/{progress.Max}");
            }
            if (view is ICheckable checkable && checkable.Checked)
            {
                parts.Add("(checked)");
            }
            if (!view.Enabled)
            {
                parts.Add("(disabled)");
            }
            if (view.IsFocused)
            {
                parts.Add("(focused)");
            }
            var named = IdName(view.Id) != null;
            if (named || parts.Count > 0 || (group == null))
            {
                sb.Append(new string(' ', depth * 2)).Append(view).Append(parts.Count > 0 ? "  " + string.Join(" ", parts) : "").AppendLine();
            }
            if (group != null)
            {
                foreach (var child in group.Children)
                {
                    Describe(sb, child, named ? depth + 1 : depth);
                }
            }
        }

        // ---- the user ----

        private static void Act(Action action)
        {
            Os.OnMain(action);
            Pump();
        }

        /// <summary>Taps a view: its touch listeners, then its click.</summary>
        public static void Tap(string idOrText) => Act(() => Require(idOrText).DispatchTap());

        /// <summary>Types into an editable view (focusing it; its input filters apply), replacing its text.</summary>
        public static void Type(string idOrText, string text) => Act(() =>
        {
            if (!(Require(idOrText) is TextView view) || !view.OnCheckIsTextEditor())
            {
                throw new InvalidOperationException($"'{idOrText}' is not an editable text");
            }
            if (!view.IsFocused)
            {
                view.RequestFocus();
                view.OnCreateInputConnection(new EditorInfo());
            }
            Os.KeyboardShown = true;
            view.TypeText(text);
        });

        /// <summary>Presses the keyboard's action key (Done, Next...) on a view, or on the focused one.</summary>
        public static void Submit(string idOrText = null) => Act(() =>
        {
            var view = (idOrText == null ? TopActivity?.CurrentFocus : Require(idOrText)) as TextView
                ?? throw new InvalidOperationException("No text view to submit");
            view.OnEditorAction(view.EffectiveImeAction);
        });

        /// <summary>Picks the entry at a position of a spinner.</summary>
        public static void Select(string idOrText, int position) => Act(() =>
        {
            var spinner = Require(idOrText) as Spinner ?? throw new InvalidOperationException($"'{idOrText}' is not a spinner");
            if (position < 0 || position >= spinner.Count)
            {
                throw new InvalidOperationException($"The spinner has {spinner.Count} entries");
            }
            spinner.SetSelection(position);
        });

        /// <summary>The back key: cancels the dialog, else leaves another app, else the activity's OnBackPressed.</summary>
        public static void Back() => Act(() =>
        {
            var dialog = Os.CurrentDialog;
            if (dialog != null)
            {
                if (dialog.Cancelable)
                {
                    dialog.Cancel();
                }
                return;
            }
            _menu = null;
            Os.Back();
        });

        /// <summary>The home key: the launcher comes to front, the app goes to the background.</summary>
        public static void Home() => Act(() => Os.BringToFront(Os.Launcher));

        /// <summary>The app's launcher icon: brings its task to front, or starts its MainLauncher activity.</summary>
        public static void LaunchApp() => Act(() =>
        {
            if (TopActivity == null)
            {
                Os.StartActivity(Os.MainIntent(), null);
            }
            else
            {
                Os.BringToFront(PackageName);
            }
        });

        /// <summary>Opens the options menu of the activity in front; returns the item titles.</summary>
        public static IReadOnlyList<string> Menu()
        {
            IReadOnlyList<string> titles = null;
            Act(() =>
            {
                _menuActivity = TopActivity ?? throw new InvalidOperationException("No activity in front");
                _menu = new MenuImpl();
                if (!_menuActivity.OnCreateOptionsMenu(_menu) || !_menuActivity.OnPrepareOptionsMenu(_menu))
                {
                    _menu.Clear();
                }
                titles = _menu.Visible.Select(i => i.Title).ToList();
            });
            return titles;
        }

        /// <summary>Picks item n of the menu Menu() opened.</summary>
        public static void PickMenu(int n) => Act(() =>
        {
            var items = _menu?.Visible ?? throw new InvalidOperationException("No menu is open");
            if (n < 0 || n >= items.Count)
            {
                throw new InvalidOperationException($"The menu has {items.Count} items");
            }
            var activity = _menuActivity;
            _menu = null;
            activity.OnOptionsItemSelected(items[n]);
        });

        /// <summary>Picks option n of the dialog on screen (its items, then its buttons).</summary>
        public static void Choose(int n) => Act(() => (Dialog ?? throw new InvalidOperationException("No dialog on the screen")).Choose(n));

        /// <summary>Opens a url as a browser link would: a VIEW intent (BROWSABLE) for the app if its filters take it, else the browser shows it.</summary>
        public static void OpenUrl(string url) => Act(() =>
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)).AddCategory(Intent.CategoryBrowsable).AddFlags(ActivityFlags.NewTask);
            if (Os.ResolveOwnActivity(intent) != null)
            {
                Os.StartActivity(intent, null);
                return;
            }
            Os.Event($"{Os.Browser} shows {url}");
            Os.BringToFront(Os.Browser);
        });

        /// <summary>
        /// Another app starts an activity with this intent (ActivityNotFoundException if the app has none for it):
        /// the app in front, or the shell (as adb's am start) while the app itself is in front.
        /// </summary>
        public static void StartIntent(Intent intent) => Act(() =>
        {
            if (Os.ResolveOwnActivity(intent) == null)
            {
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
            }
            Os.StartActivity(new Intent(intent).AddFlags(ActivityFlags.NewTask), null, OutsideSender);
        });

        // What another app sends comes from the app in front, or from the shell (as adb's am) while the app itself is in front.
        private static string OutsideSender => Os.Foreground == PackageName ? Os.Shell : Os.Foreground;

        /// <summary>Another app sends a broadcast; returns how many of the app's receivers take it.</summary>
        public static int Broadcast(string action, IDictionary<string, string> extras = null)
        {
            var intent = new Intent(action);
            foreach (var extra in extras ?? new Dictionary<string, string>())
            {
                if (int.TryParse(extra.Value, out var number))
                {
                    intent.PutExtra(extra.Key, number);
                }
                else
                {
                    intent.PutExtra(extra.Key, extra.Value);
                }
            }
            return Broadcast(intent);
        }

        /// <summary>
        /// Another app sends a broadcast: the app in front, or the shell while the app itself is in front; returns how many of the
        /// app's receivers take it.
        /// </summary>
        public static int Broadcast(Intent intent)
        {
            var count = 0;
            Act(() => count = Os.DeliverBroadcast(new Intent(intent), OutsideSender));
            return count;
        }

        /// <summary>Opens a notification: its content intent is started (auto-cancel ones go away).</summary>
        public static void OpenNotification(int id) => Act(() =>
        {
            if (!Os.Notifications.TryGetValue(id, out var notification))
            {
                throw new InvalidOperationException("No notification " + id);
            }
            if (notification.AutoCancel)
            {
                Os.Notifications.Remove(id);
            }
            notification.ContentIntent?.Send();
        });

        // ---- the device ----

        public static bool NetworkOn => Os.NetworkOn;

        /// <summary>Switches the network: the connectivity state changes and CONNECTIVITY_CHANGE is broadcast.</summary>
        public static void SetNetwork(bool on)
        {
            if (Os.NetworkOn == on)
            {
                return;
            }
            Os.NetworkOn = on;
            Os.Event("network " + (on ? "on" : "off"));
            var intent = new Intent(Android.Net.ConnectivityManager.ConnectivityAction);
            if (!on)
            {
                intent.PutExtra(Android.Net.ConnectivityManager.ExtraNoConnectivity, true);
            }
            Act(() => Os.DeliverBroadcast(intent));
        }

        public static bool ExternalStorageMounted
        {
            get => Os.ExternalStorageMounted;
            set => Os.ExternalStorageMounted = value;
        }

        /// <summary>Free bytes the external storage reports (StatFs); null: this machine's disk.</summary>
        public static long? ExternalFreeBytes
        {
            get => Os.ExternalFreeBytes;
            set => Os.ExternalFreeBytes = value;
        }

        /// <summary>The permissions granted to the app (at boot: those its manifest asks for).</summary>
        public static ISet<string> Permissions => Os.Permissions;

        public static string AndroidId
        {
            get => Os.AndroidId;
            set
            {
                Os.AndroidId = value;
                Os.SaveIdentity();
            }
        }

        public static string Imei
        {
            get => Os.Imei;
            set
            {
                Os.Imei = value;
                Os.SaveIdentity();
            }
        }

        public static string Iccid
        {
            get => Os.Iccid;
            set
            {
                Os.Iccid = value;
                Os.SaveIdentity();
            }
        }

        /// <summary>Installs (or updates) a package on the device; actions are the implicit intent actions it answers.</summary>
        public static void Install(string package, string versionName, int versionCode = 0, params string[] actions) =>
            Act(() => Os.Install(new DevicePackage { Name = package, VersionName = versionName, VersionCode = versionCode, Actions = actions.ToList() }));

        /// <summary>Installs the package an APK stand-in file names, as adb install does.</summary>
        public static void InstallApk(string path) => Act(() => Os.Install(DevicePackage.ReadApk(path)));

        public static bool Uninstall(string package)
        {
            var removed = false;
            Act(() => removed = Os.Uninstall(package));
            return removed;
        }

        /// <summary>Stops a package's process (it no longer shows among the running processes).</summary>
        public static void StopPackage(string package) => Act(() => Os.Running.Remove(package));

        /// <summary>The text of an APK stand-in file, as the device's installer reads it.</summary>
        public static string ApkText(string package, string versionName, int versionCode, params string[] actions) =>
            DevicePackage.ApkText(package, versionName, versionCode, actions);

        // ---- the main queue ----

        /// <summary>Runs the queued main-thread work (and what it queues) on the calling thread; returns how many items ran.</summary>
        public static int Pump() => Os.RunPending();

        /// <summary>Pumps until the condition holds (checked on the main thread) or the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (true)
            {
                Pump();
                var done = false;
                Os.OnMain(() => done = condition());
                if (done)
                {
                    return true;
                }
                var left = end - DateTime.UtcNow;
                if (left <= TimeSpan.Zero)
                {
                    return false;
                }
                Os.WaitForWork(left < TimeSpan.FromMilliseconds(50) ? left : TimeSpan.FromMilliseconds(50));
            }
        }

        /// <summary>Pumps until no work has come for the quiet time (and no timer is pending), or the maximum time is up.</summary>
        public static void WaitIdle(TimeSpan quiet, TimeSpan max)
        {
            var end = DateTime.UtcNow + max;
            while (DateTime.UtcNow < end)
            {
                Pump();
                var wait = end - DateTime.UtcNow < quiet ? end - DateTime.UtcNow : quiet;
                if (wait <= TimeSpan.Zero || (!Os.WaitForWork(wait) && !Os.HasDelayedWork))
                {
                    Pump();
                    return;
                }
            }
            Pump();
        }
    }
}
