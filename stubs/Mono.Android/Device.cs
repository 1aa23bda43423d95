// Stand-in for Mono.Android (not served by any registry): the device itself (internal): the main queue,
// the activity manager (back stack, launch modes, intent flags, intent filters), broadcasts, the packages
// installed on the device, the screen (dialogs, toasts, notifications), the device's identity and storage.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Runtime
{
    /// <summary>The app's AndroidManifest.xml, as far as the device reads it.</summary>
    internal sealed class AppManifest
    {
        private static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

        public string PackageName;
        public string VersionName;
        public int VersionCode;
        public List<string> Permissions = new List<string>();
        /// <summary>The permissions the app declares with protectionLevel signature.</summary>
        public HashSet<string> SignaturePermissions = new HashSet<string>();
        public Dictionary<string, string> MetaData = new Dictionary<string, string>();
        public List<(string[] Authorities, string Paths)> Providers = new List<(string[], string)>();
        public string Label;

        public static AppManifest Load(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("The app's AndroidManifest.xml was not found", path);
            }
            var root = XDocument.Load(path).Root;
            var manifest = new AppManifest
            {
                PackageName = (string)root.Attribute("package"),
                VersionName = (string)root.Attribute(A + "versionName"),
                VersionCode = int.TryParse((string)root.Attribute(A + "versionCode"), out var code) ? code : 0
            };
            manifest.Permissions.AddRange(root.Elements("uses-permission").Select(e => (string)e.Attribute(A + "name")).Where(n => n != null));
            manifest.SignaturePermissions.UnionWith(root.Elements("permission").Where(e => (string)e.Attribute(A + "protectionLevel") == "signature")
                .Select(e => (string)e.Attribute(A + "name")));
            var application = root.Element("application");
            manifest.Label = (string)application?.Attribute(A + "label");
            foreach (var meta in application?.Elements("meta-data") ?? Enumerable.Empty<XElement>())
            {
                manifest.MetaData[(string)meta.Attribute(A + "name")] = (string)meta.Attribute(A + "value") ?? (string)meta.Attribute(A + "resource");
            }
            foreach (var provider in application?.Elements("provider") ?? Enumerable.Empty<XElement>())
            {
                var authorities = ((string)provider.Attribute(A + "authorities") ?? "").Replace("${applicationId}", manifest.PackageName).Split(';');
                var paths = provider.Elements("meta-data").Where(m => (string)m.Attribute(A + "name") == "android.support.FILE_PROVIDER_PATHS")
                    .Select(m => (string)m.Attribute(A + "resource")).FirstOrDefault();
                manifest.Providers.Add((authorities, paths));
            }
            return manifest;
        }
    }

    /// <summary>A package installed on the device (not the app itself).</summary>
    internal sealed class DevicePackage
    {
        public string Name;
        public string VersionName;
        public int VersionCode;
        public List<string> Actions = new List<string>();
        /// <summary>The name of the key the APK is signed with; null: unsigned.</summary>
        public string Signer;

        /// <summary>The APK stand-in: text lines package=..., versionName=..., versionCode=..., action=... (repeatable), signer=...; # comments.</summary>
        public static DevicePackage ReadApk(string path)
        {
            var package = new DevicePackage();
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                var eq = line.IndexOf('=');
                if (line.StartsWith("#", StringComparison.Ordinal) || eq <= 0)
                {
                    continue;
                }
                var value = line.Substring(eq + 1).Trim();
                switch (line.Substring(0, eq).Trim())
                {
                    case "package":
                        package.Name = value;
                        break;
                    case "versionName":
                        package.VersionName = value;
                        break;
                    case "versionCode":
                        int.TryParse(value, out package.VersionCode);
                        break;
                    case "action":
                        package.Actions.Add(value);
                        break;
                    case "signer":
                        package.Signer = value;
                        break;
                }
            }
            return string.IsNullOrEmpty(package.Name) ? null : package;
        }

        public static string ApkText(string name, string versionName, int versionCode, IEnumerable<string> actions) =>
            $"package={name}\nversionName={versionName}\nversionCode={versionCode}\n" + string.Concat((actions ?? Enumerable.Empty<string>()).Select(a => $"action={a}\n"));
    }

    internal sealed class MainSynchronizationContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state) => Os.Post(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Os.IsMainThread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                System.Exception error = null;
                Os.Post(() =>
                {
                    try
                    {
                        d(state);
                    }
                    catch (System.Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
                if (error != null)
                {
                    throw error;
                }
            }
        }

        public override SynchronizationContext CreateCopy() => this;
    }

    internal static class Os
    {
        internal const string Launcher = "com.android.launcher";
        internal const string Browser = "com.android.browser";
        internal const string PackageInstaller = "com.android.packageinstaller";
        internal const string Shell = "com.android.shell";
        // The key the app itself is signed with; the maker's other apps carry it as signer=release.
        internal const string OwnSigner = "release";
        internal const string PlayStore = "com.android.vending";
        internal const string ApkMime = "application/vnd.android.package-archive";
        internal const string BadgeAction = "android.intent.action.BADGE_COUNT_UPDATE";

        internal static readonly object Gate = new object();

        // Configuration
        internal static Assembly AppAssembly;
        internal static string ResourcesFolder;
        internal static string AssetsFolder;
        internal static string ManifestPath;
        internal static string DataFolder;
        internal static AppManifest Manifest;
        internal static Application App;
        internal static ContextImpl AppContext;
        internal static int SdkInt = (int)BuildVersionCodes.O;

        // Device state
        internal static bool NetworkOn = true;
        internal static bool ExternalStorageMounted = true;
        // Free bytes on the external storage; null: this machine's disk.
        internal static long? ExternalFreeBytes;
        internal static bool KeyboardShown;
        internal static HashSet<string> Permissions = new HashSet<string>();
        internal static string AndroidId;
        internal static string Imei;
        internal static string Iccid;
        internal static string Foreground;
        internal static readonly List<Activity> Activities = new List<Activity>();
        internal static readonly Dictionary<string, DevicePackage> Packages = new Dictionary<string, DevicePackage>();
        internal static readonly List<string> Running = new List<string>();
        internal static List<Type> ActivityTypes = new List<Type>();
        internal static List<Type> ReceiverTypes = new List<Type>();
        internal static Type MainLauncherType;

        // Screen
        internal static readonly List<Dialog> DialogStack = new List<Dialog>();
        internal static readonly List<Toast> Toasts = new List<Toast>();
        internal static readonly SortedDictionary<int, Notification> Notifications = new SortedDictionary<int, Notification>();
        internal static readonly Dictionary<string, int> Badges = new Dictionary<string, int>();
        internal static readonly List<Intent> ExternalIntents = new List<Intent>();
        internal static readonly List<Intent> SentBroadcasts = new List<Intent>();
        internal static readonly List<string> Events = new List<string>();
        private static readonly Dictionary<string, Java.Lang.Object> Services = new Dictionary<string, Java.Lang.Object>();

        // Main queue
        private static readonly ConcurrentQueue<Action> Queue = new ConcurrentQueue<Action>();
        private static readonly AutoResetEvent Signal = new AutoResetEvent(false);
        private static int _delayed;
        internal static int MainThreadId = -1;
        internal static readonly MainSynchronizationContext MainContext = new MainSynchronizationContext();

        internal static string Serial
        {
            get
            {
                try
                {
                    var id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
                    return id.Length >= 16 ? id.Substring(0, 16) : System.Environment.MachineName;
                }
                catch (IOException)
                {
                    return System.Environment.MachineName;
                }
            }
        }

        internal static string DataDirectory => Path.Combine(DataFolder ?? "", "data");

        internal static string AppDataDir => Path.Combine(DataDirectory, "data", Manifest.PackageName);

        internal static string ExternalRoot => Path.Combine(DataFolder ?? "", "sdcard");

        internal static string AppExternalDir => Path.Combine(ExternalRoot, "Android", "data", Manifest.PackageName);

        internal static void Event(string text)
        {
            lock (Gate)
            {
                Events.Add(text);
            }
        }

        // ---- main queue ----

        internal static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == MainThreadId;

        internal static void Post(Action action)
        {
            Queue.Enqueue(action);
            Signal.Set();
        }

        internal static void PostDelayed(Action action, long delayMillis)
        {
            if (delayMillis <= 0)
            {
                Post(action);
                return;
            }
            Interlocked.Increment(ref _delayed);
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ =>
            {
                Post(action);
                Interlocked.Decrement(ref _delayed);
            });
        }

        internal static bool HasDelayedWork => Volatile.Read(ref _delayed) > 0;

        internal static bool HasQueuedWork => !Queue.IsEmpty;

        /// <summary>Runs on the calling thread (the main thread from now on) with the main synchronization context.</summary>
        internal static void OnMain(Action action)
        {
            MainThreadId = Thread.CurrentThread.ManagedThreadId;
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(MainContext);
            try
            {
                action();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        internal static int RunPending()
        {
            var count = 0;
            OnMain(() =>
            {
                while (Queue.TryDequeue(out var action))
                {
                    count++;
                    action();
                }
            });
            return count;
        }

        internal static bool WaitForWork(TimeSpan timeout) => !Queue.IsEmpty || Signal.WaitOne(timeout);

        // ---- boot ----

        internal static void Reset()
        {
            Activities.Clear();
            Packages.Clear();
            Running.Clear();
            DialogStack.Clear();
            Toasts.Clear();
            Notifications.Clear();
            Badges.Clear();
            ExternalIntents.Clear();
            SentBroadcasts.Clear();
            Events.Clear();
            Services.Clear();
            Permissions = new HashSet<string>();
            while (Queue.TryDequeue(out _))
            {
            }
            KeyboardShown = false;
            NetworkOn = true;
            ExternalStorageMounted = true;
            ExternalFreeBytes = null;
            App = null;
            LayoutInflater.ClearTypeCache();
        }

        internal static void Boot(Assembly appAssembly, string appFolder, string dataFolder)
        {
            Reset();
            AppAssembly = appAssembly;
            var folder = Path.GetFullPath(appFolder);
            ResourcesFolder = DeviceHost.ResourcesFolder ?? Path.Combine(folder, "Resources");
            AssetsFolder = DeviceHost.AssetsFolder ?? Path.Combine(folder, "Assets");
            ManifestPath = DeviceHost.ManifestPath ?? Path.Combine(folder, "Properties", "AndroidManifest.xml");
            DataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(DataFolder);
            Manifest = AppManifest.Load(ManifestPath);
            ResourceTable.Load(appAssembly, ResourcesFolder);
            LoadIdentity();
            LoadPackages();
            // Every uses-permission in the manifest is granted at boot, dangerous ones included.
            // Android 6.0 and later grants dangerous permissions only at runtime, so checks that
            // would fail on a fresh install pass here.
            Permissions.UnionWith(Manifest.Permissions);

            var types = appAssembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract).ToList();
            ActivityTypes = types.Where(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>() != null).ToList();
            ReceiverTypes = types.Where(t => typeof(BroadcastReceiver).IsAssignableFrom(t) && t.GetCustomAttribute<BroadcastReceiverAttribute>() != null).ToList();
            MainLauncherType = ActivityTypes.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>().MainLauncher);

            Directory.CreateDirectory(AppDataDir);
            var sourceDir = Path.Combine(DataDirectory, "app", Manifest.PackageName);
            Directory.CreateDirectory(sourceDir);
            File.WriteAllText(Path.Combine(sourceDir, "base.apk"), DevicePackage.ApkText(Manifest.PackageName, Manifest.VersionName, Manifest.VersionCode, null));

            Foreground = Manifest.PackageName;
            Running.Add(Manifest.PackageName);
            AppContext = new ContextImpl();
            var appType = types.FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null) ?? typeof(Application);
            var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var jniCtor = appType.GetConstructor(flags, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            OnMain(() =>
            {
                App = jniCtor != null
                    ? (Application)jniCtor.Invoke(new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
                    : (Application)Activator.CreateInstance(appType, true);
                App.Attach(AppContext);
                App.OnCreate();
                if (MainLauncherType != null)
                {
                    StartActivity(MainIntent(), null);
                }
            });
            RunPending();
        }

        internal static Intent MainIntent() =>
            new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).SetClass(AppContext, MainLauncherType).AddFlags(ActivityFlags.NewTask);

        private static void LoadIdentity()
        {
            var path = Path.Combine(DataFolder, "device.properties");
            var values = File.Exists(path)
                ? File.ReadAllLines(path).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1))
                : new Dictionary<string, string>();
            var random = new Random();
            string Digits(int n) => string.Concat(Enumerable.Range(0, n).Select(_ => random.Next(10)));
            AndroidId = values.TryGetValue("android_id", out var androidId) ? androidId : string.Concat(Enumerable.Range(0, 16).Select(_ => random.Next(16).ToString("x")));
            Imei = values.TryGetValue("imei", out var imei) ? imei : WithLuhn("35" + Digits(12));
            Iccid = values.TryGetValue("iccid", out var iccid) ? iccid : WithLuhn("8949" + Digits(15));
            SaveIdentity();
        }

        internal static void SaveIdentity()
        {
            File.WriteAllText(Path.Combine(DataFolder, "device.properties"), $"android_id={AndroidId}\nimei={Imei}\niccid={Iccid}\n");
        }

        private static string WithLuhn(string digits)
        {
            var sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                var d = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 0)
                {
                    d *= 2;
                    if (d > 9)
                    {
                        d -= 9;
                    }
                }
                sum += d;
            }
            return digits + (10 - sum % 10) % 10;
        }

        // ---- packages ----

        private static string PackagesFile => Path.Combine(DataFolder, "packages.txt");

        private static void LoadPackages()
        {
            if (!File.Exists(PackagesFile))
            {
                return;
            }
            foreach (var line in File.ReadAllLines(PackagesFile).Where(l => l.Trim().Length > 0))
            {
                var parts = line.Split('\t');
                var package = new DevicePackage { Name = parts[0], VersionName = parts.ElementAtOrDefault(1) };
                int.TryParse(parts.ElementAtOrDefault(2), out package.VersionCode);
                package.Actions.AddRange((parts.ElementAtOrDefault(3) ?? "").Split(',').Where(a => a.Length > 0));
                package.Signer = string.IsNullOrEmpty(parts.ElementAtOrDefault(4)) ? null : parts[4];
                Packages[package.Name] = package;
            }
        }

        private static void SavePackages()
        {
            File.WriteAllLines(PackagesFile, Packages.Values.OrderBy(p => p.Name, StringComparer.Ordinal)
                .Select(p => $"{p.Name}\t{p.VersionName}\t{p.VersionCode}\t{string.Join(",", p.Actions)}\t{p.Signer}"));
        }

        internal static void Install(DevicePackage package)
        {
            Packages[package.Name] = package;
            SavePackages();
            Event($"installed {package.Name} {package.VersionName} ({package.VersionCode})");
            DeliverBroadcast(new Intent(Intent.ActionPackageAdded, Android.Net.Uri.Parse("package:" + package.Name)));
        }

        internal static bool Uninstall(string name)
        {
            if (name == null || !Packages.Remove(name))
            {
                return false;
            }
            Running.Remove(name);
            SavePackages();
            Event("uninstalled " + name);
            if (Foreground == name)
            {
                Foreground = Launcher;
                Settle();
            }
            DeliverBroadcast(new Intent(Intent.ActionPackageRemoved, Android.Net.Uri.Parse("package:" + name)));
            return true;
        }

        internal static IEnumerable<string> InstalledPackageNames() => new[] { Manifest.PackageName }.Concat(Packages.Keys.OrderBy(k => k, StringComparer.Ordinal));

        internal static PackageInfo OwnPackageInfo(PackageInfoFlags flags)
        {
            var metaData = new Bundle();
            foreach (var entry in Manifest.MetaData)
            {
                metaData.PutString(entry.Key, entry.Value);
            }
            var info = new PackageInfo
            {
                PackageName = Manifest.PackageName,
                VersionName = Manifest.VersionName,
                VersionCode = Manifest.VersionCode,
                RequestedPermissions = Manifest.Permissions.ToArray(),
                ApplicationInfo = new ApplicationInfo
                {
                    PackageName = Manifest.PackageName,
                    ClassName = App?.GetType().FullName,
                    SourceDir = Path.Combine(DataDirectory, "app", Manifest.PackageName, "base.apk"),
                    DataDir = AppDataDir,
                    MetaData = metaData
                }
            };
            if (flags.HasFlag(PackageInfoFlags.Activities))
            {
                info.Activities = ActivityTypes.Select(ActivityInfoOf).ToArray();
            }
            return info;
        }

        internal static PackageInfo FindPackageInfo(string name, PackageInfoFlags flags)
        {
            if (name == Manifest.PackageName)
            {
                return OwnPackageInfo(flags);
            }
            if (name == null || !Packages.TryGetValue(name, out var package))
            {
                return null;
            }
            return new PackageInfo
            {
                PackageName = package.Name,
                VersionName = package.VersionName,
                VersionCode = package.VersionCode,
                ApplicationInfo = new ApplicationInfo
                {
                    PackageName = package.Name,
                    SourceDir = Path.Combine(DataDirectory, "app", package.Name, "base.apk"),
                    DataDir = Path.Combine(DataDirectory, "data", package.Name),
                    MetaData = new Bundle()
                }
            };
        }

        internal static ActivityInfo ActivityInfoOf(Type type)
        {
            var attribute = type.GetCustomAttribute<ActivityAttribute>();
            return new ActivityInfo
            {
                Name = type.FullName,
                PackageName = Manifest.PackageName,
                ApplicationInfo = OwnPackageInfo(0).ApplicationInfo,
                LaunchMode = attribute?.LaunchMode ?? LaunchMode.Multiple,
                ScreenOrientation = attribute?.ScreenOrientation ?? ScreenOrientation.Unspecified
            };
        }

        internal static Type FindAppType(string className) =>
            AppAssembly?.GetType(className) ?? ActivityTypes.Concat(ReceiverTypes).FirstOrDefault(t => t.FullName == className);

        // ---- services, permissions, uris ----

        internal static Java.Lang.Object GetSystemService(string name, Context context)
        {
            if (name == Context.LayoutInflaterService)
            {
                // A new inflater is built on every call here. On Android, an activity returns its
                // own cached inflater for this service.
                return new LayoutInflater(context);
            }
            lock (Gate)
            {
                if (!Services.TryGetValue(name ?? "", out var service))
                {
                    switch (name)
                    {
                        case Context.ActivityService:
                            service = new ActivityManager();
                            break;
                        case Context.ConnectivityService:
                            service = new Android.Net.ConnectivityManager();
                            break;
                        case Context.TelephonyService:
                            service = new Android.Telephony.TelephonyManager();
                            break;
                        case Context.TelephonySubscriptionService:
                            service = Android.Telephony.SubscriptionManager.From(context);
                            break;
                        case Context.InputMethodService:
                            service = new Android.Views.InputMethods.InputMethodManager();
                            break;
                        case Context.NotificationService:
                            service = new NotificationManager();
                            break;
                        default:
                            return null;
                    }
                    Services[name] = service;
                }
                return service;
            }
        }

        internal static void Enforce(string permission)
        {
            if (!Permissions.Contains(permission))
            {
                throw new Java.Lang.SecurityException($"{Manifest.PackageName} does not hold {permission}");
            }
        }

        internal static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            var asked = permissions ?? new string[0];
            // No prompt is shown. Each requested permission is reported as granted only if it is
            // already in Permissions, which holds every permission the manifest declares. On
            // Android, a user dialog decides permissions that have not yet been granted.
            Post(() => activity.PerformPermissionsResult(requestCode, asked, asked.Select(p => Permissions.Contains(p) ? Permission.Granted : Permission.Denied).ToArray()));
        }

        private static IEnumerable<(string Name, string Root)> ProviderRoots(string authority)
        {
            var provider = Manifest.Providers.FirstOrDefault(p => p.Authorities.Contains(authority));
            var file = provider.Paths == null ? null : ResourceTable.FileOf("xml", ResourceTable.ReferenceId(provider.Paths));
            if (file == null)
            {
                throw new Java.Lang.IllegalArgumentException("Couldn't find meta-data for provider with authority " + authority);
            }
            foreach (var element in XDocument.Load(file).Root.Elements())
            {
                string baseDir;
                switch (element.Name.LocalName)
                {
                    case "root-path":
                        baseDir = "/";
                        break;
                    case "files-path":
                        baseDir = AppContext.FilesDir.AbsolutePath;
                        break;
                    case "cache-path":
                        baseDir = AppContext.CacheDir.AbsolutePath;
                        break;
                    case "external-path":
                        baseDir = ExternalRoot;
                        break;
                    case "external-files-path":
                        baseDir = AppContext.GetExternalFilesDir(null)?.AbsolutePath;
                        break;
                    case "external-cache-path":
                        baseDir = AppContext.ExternalCacheDir?.AbsolutePath;
                        break;
                    default:
                        continue;
                }
                if (baseDir != null)
                {
                    yield return ((string)element.Attribute("name"), Path.GetFullPath(Path.Combine(baseDir, (string)element.Attribute("path") ?? ".")).TrimEnd('/'));
                }
            }
        }

        internal static Android.Net.Uri FileProviderUri(string authority, Java.IO.File file)
        {
            var full = Path.GetFullPath(file.Path);
            var root = ProviderRoots(authority).Where(r => full == r.Root || full.StartsWith(r.Root + "/", StringComparison.Ordinal))
                .OrderByDescending(r => r.Root.Length).FirstOrDefault();
            if (root.Name == null)
            {
                throw new Java.Lang.IllegalArgumentException("Failed to find configured root that contains " + full);
            }
            var relative = full.Substring(root.Root.Length).TrimStart('/');
            return Android.Net.Uri.Parse($"content://{authority}/{Uri.EscapeDataString(root.Name)}/" + string.Join("/", relative.Split('/').Select(Uri.EscapeDataString)));
        }

        /// <summary>The file a uri names: file paths, FileProvider content uris, android.resource uris of the app's resources.</summary>
        internal static string PathOfUri(Android.Net.Uri uri)
        {
            switch (uri?.Scheme)
            {
                case null:
                case "file":
                    return uri?.Path;
                case "content":
                    var segments = uri.PathSegments;
                    var root = segments.Count == 0 ? default : ProviderRoots(uri.Authority).FirstOrDefault(r => r.Name == segments[0]);
                    return root.Name == null ? null : Path.Combine(new[] { root.Root }.Concat(segments.Skip(1)).ToArray());
                case "android.resource":
                    var parts = uri.PathSegments;
                    if (parts.Count == 1 && int.TryParse(parts[0], out var id))
                    {
                        var kind = ResourceTable.KindOf(id);
                        return kind == null ? null : ResourceTable.FileOf(kind, id);
                    }
                    return parts.Count == 2 ? ResourceTable.FileOf(parts[0], ResourceTable.Id(parts[0], parts[1])) : null;
                default:
                    return null;
            }
        }

        /// <summary>A clip's length in ms: an MP4's movie header (mvhd), or a "duration=ms" line of a text stand-in; else 0.</summary>
        internal static int MediaDurationOf(string path)
        {
            var bytes = File.ReadAllBytes(path);
            for (int i = 4; i + 32 <= bytes.Length; i++)
            {
                if (bytes[i] == 'm' && bytes[i + 1] == 'v' && bytes[i + 2] == 'h' && bytes[i + 3] == 'd')
                {
                    var version = bytes[i + 4];
                    long Read(int at, int n)
                    {
                        long v = 0;
                        for (int k = 0; k < n; k++)
                        {
                            v = (v << 8) | bytes[at + k];
                        }
                        return v;
                    }
                    var timescale = version == 1 ? Read(i + 24, 4) : Read(i + 16, 4);
                    var duration = version == 1 ? Read(i + 28, 8) : Read(i + 20, 4);
                    return timescale > 0 ? (int)(duration * 1000 / timescale) : 0;
                }
            }
            var text = System.Text.Encoding.UTF8.GetString(bytes);
            var line = text.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.StartsWith("duration=", StringComparison.Ordinal));
            return line != null && int.TryParse(line.Substring(9), out var ms) ? ms : 0;
        }

        // ---- activity manager ----

        internal static Activity ActivityOf(Context context)
        {
            for (var c = context; c != null; c = (c as ContextWrapper)?.BaseContext)
            {
                if (c is Activity activity)
                {
                    return activity;
                }
            }
            return null;
        }

        internal static Activity TopActivity => Activities.LastOrDefault(a => !a.Finishing);

        private static IEnumerable<Android.App.IntentFilterAttribute> FiltersOf(Type type)
        {
            foreach (var filter in type.GetCustomAttributes<Android.App.IntentFilterAttribute>())
            {
                yield return filter;
            }
            if (type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
            {
                yield return new Android.App.IntentFilterAttribute(new[] { Intent.ActionMain }) { Categories = new[] { Intent.CategoryLauncher } };
            }
        }

        /// <summary>Android's intent filter test: action, categories (DEFAULT required for activity starts), data scheme/host/path, mime type.</summary>
        internal static bool Matches(Android.App.IntentFilterAttribute filter, Intent intent, bool requireDefault)
        {
            if (intent.Action != null ? !filter.Actions.Contains(intent.Action) : filter.Actions.Length == 0)
            {
                return false;
            }
            var categories = (intent.Categories ?? new string[0]).ToList();
            if (requireDefault && !categories.Contains(Intent.CategoryDefault))
            {
                categories.Add(Intent.CategoryDefault);
            }
            if (categories.Any(c => filter.Categories == null || !filter.Categories.Contains(c)))
            {
                return false;
            }
            if ((intent.Type != null) != (filter.DataMimeType != null)
                || (intent.Type != null && filter.DataMimeType != "*/*" && !string.Equals(intent.Type, filter.DataMimeType, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }
            var schemes = (filter.DataSchemes ?? new string[0]).Concat(new[] { filter.DataScheme }).Where(s => s != null).ToList();
            var data = intent.Data;
            if (schemes.Count == 0)
            {
                return data == null || (filter.DataMimeType != null && (data.Scheme == "content" || data.Scheme == "file"));
            }
            if (data == null || !schemes.Contains(data.Scheme))
            {
                return false;
            }
            var hosts = (filter.DataHosts ?? new string[0]).Concat(new[] { filter.DataHost }).Where(h => h != null).ToList();
            if (hosts.Count == 0)
            {
                return true;
            }
            // A host matches only if it is exactly "*" or equal to the data host, ignoring case.
            // Android also lets a filter host begin with "*" to match any suffix, such as
            // "*.example.com", and that form never matches here.
            if (!hosts.Any(h => h == "*" || string.Equals(h, data.Host, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }
            var path = data.Path ?? "";
            if (filter.DataPath == null && filter.DataPathPrefix == null)
            {
                return true;
            }
            // Only path and pathPrefix are tested. A filter that sets only another path form, such
            // as a path pattern, matches any path here.
            return path == filter.DataPath || (filter.DataPathPrefix != null && path.StartsWith(filter.DataPathPrefix, StringComparison.Ordinal));
        }

        internal static IEnumerable<Type> QueryOwnActivities(Intent intent, bool requireDefault) =>
            ActivityTypes.Where(t => FiltersOf(t).Any(f => Matches(f, intent, requireDefault)));

        /// <summary>The app's activity an intent starts: its explicit class, or the first whose filters match; null if it is for someone else.</summary>
        internal static Type ResolveOwnActivity(Intent intent)
        {
            if (intent.ComponentType != null)
            {
                if (!typeof(Activity).IsAssignableFrom(intent.ComponentType) || intent.ComponentType.GetCustomAttribute<ActivityAttribute>() == null)
                {
                    throw new ActivityNotFoundException($"Unable to find explicit activity class {{{Manifest.PackageName}/{intent.ComponentType.FullName}}}; have you declared this activity in your AndroidManifest.xml?");
                }
                return intent.ComponentType;
            }
            if (intent.Component != null || (intent.Package != null && intent.Package != Manifest.PackageName))
            {
                return null;
            }
            // If several of the app's activities match, the first in ActivityTypes is started.
            // Android would instead show a chooser when no default has been set.
            return QueryOwnActivities(intent, true).FirstOrDefault();
        }

        /// <summary>startActivity: resolved now (ActivityNotFoundException if nothing handles it), carried out on the main queue; from: the sending package, else the app.</summary>
        internal static void StartActivity(Intent intent, Activity caller, string from = null)
        {
            var copy = new Intent(intent);
            var target = ResolveOwnActivity(copy);
            if (target != null)
            {
                Post(() => Launch(target, copy, from ?? Manifest.PackageName));
                return;
            }
            StartExternal(copy);
        }

        private static void Launch(Type type, Intent intent, string from)
        {
            Foreground = Manifest.PackageName;
            var attribute = type.GetCustomAttribute<ActivityAttribute>();
            var flags = intent.Flags;
            if (flags.HasFlag(ActivityFlags.ClearTask) && flags.HasFlag(ActivityFlags.NewTask))
            {
                Activities.ForEach(a => a.Finishing = true);
            }
            var existing = Activities.LastOrDefault(a => !a.Finishing && a.GetType() == type);
            var singleTop = flags.HasFlag(ActivityFlags.SingleTop) || attribute?.LaunchMode == LaunchMode.SingleTop;
            // singleInstance is handled like singleTask within the one back stack, Activities.
            // Android gives a singleInstance activity a task of its own, so activities it starts
            // land in another task.
            if (existing != null && (attribute?.LaunchMode == LaunchMode.SingleTask || attribute?.LaunchMode == LaunchMode.SingleInstance || flags.HasFlag(ActivityFlags.ClearTop)))
            {
                foreach (var above in Activities.Skip(Activities.IndexOf(existing) + 1))
                {
                    above.Finishing = true;
                }
                if (attribute?.LaunchMode == LaunchMode.SingleTask || attribute?.LaunchMode == LaunchMode.SingleInstance || singleTop)
                {
                    Settle(existing, intent);
                    return;
                }
                existing.Finishing = true;
            }
            else if (singleTop && TopActivity?.GetType() == type)
            {
                Settle(TopActivity, intent);
                return;
            }
            var activity = (Activity)Activator.CreateInstance(type, true);
            activity.AttachToDevice(intent, from);
            Activities.Add(activity);
            Event("start " + type.Name);
            Settle();
        }

        internal static void Finish(Activity activity)
        {
            if (activity.Finishing)
            {
                return;
            }
            activity.Finishing = true;
            Post(() => Settle());
        }

        /// <summary>
        /// Brings every activity to the state its place asks for: the top one (when the app is in front) resumed,
        /// covered ones stopped (no-history ones then finished), finishing ones destroyed; in Android's order.
        /// </summary>
        internal static void Settle(Activity newIntentTarget = null, Intent newIntent = null)
        {
            for (int pass = 0; pass < 100; pass++)
            {
                var top = Foreground == Manifest.PackageName ? TopActivity : null;
                foreach (var resumed in Activities.Where(a => a.State == ActivityState.Resumed && a != top).ToList())
                {
                    resumed.PerformPause();
                }
                if (top != null)
                {
                    if (top.State == ActivityState.None)
                    {
                        top.PerformCreate();
                        if (!top.Finishing)
                        {
                            top.PerformStart(false);
                            top.PerformPostCreate();
                        }
                    }
                    else if (top.State == ActivityState.Stopped)
                    {
                        top.PerformStart(true);
                    }
                    if (!top.Finishing && top == newIntentTarget)
                    {
                        newIntentTarget = null;
                        if (top.State == ActivityState.Resumed)
                        {
                            top.PerformPause();
                        }
                        top.PerformNewIntent(newIntent);
                    }
                    if (!top.Finishing && top.State != ActivityState.Resumed)
                    {
                        top.PerformResume();
                        RequestLayoutPass(top);
                    }
                }
                if (top == null || top.State == ActivityState.Resumed)
                {
                    foreach (var covered in Activities.Where(a => a != top && !a.Finishing && IsVisibleState(a)).ToList())
                    {
                        Hide(covered);
                        if (covered.Attribute?.NoHistory == true || covered.Intent?.Flags.HasFlag(ActivityFlags.NoHistory) == true)
                        {
                            covered.Finishing = true;
                        }
                    }
                }
                var dying = Activities.Where(a => a.Finishing && a != top).ToList();
                if (top != null && top.Finishing && top.State != ActivityState.Resumed)
                {
                    dying.Add(top);
                }
                foreach (var activity in dying)
                {
                    Hide(activity);
                    if (activity.State != ActivityState.Destroyed && activity.State != ActivityState.None)
                    {
                        activity.PerformDestroy();
                    }
                    foreach (var dialog in activity.Dialogs.ToList())
                    {
                        DismissDialog(dialog);
                    }
                    Activities.Remove(activity);
                    Event("destroy " + activity.GetType().Name);
                }
                var settled = dying.Count == 0 && (top == null || (!top.Finishing && top.State == ActivityState.Resumed));
                if (settled)
                {
                    break;
                }
            }
            if (Foreground == Manifest.PackageName && TopActivity == null)
            {
                Foreground = Launcher;
                Event("home screen");
            }
        }

        private static bool IsVisibleState(Activity a) =>
            a.State == ActivityState.Started || a.State == ActivityState.Resumed || a.State == ActivityState.Paused || a.State == ActivityState.Created;

        private static void Hide(Activity activity)
        {
            if (activity.State == ActivityState.Resumed)
            {
                activity.PerformPause();
            }
            if (activity.State == ActivityState.Started || activity.State == ActivityState.Paused)
            {
                foreach (var holder in ViewTree.Flatten(activity.Window.DecorView).OfType<SurfaceView>().Select(s => (SurfaceHolderImpl)s.Holder).Where(h => h.Created))
                {
                    holder.Destroy();
                }
                activity.PerformStop();
            }
        }

        private static readonly HashSet<Activity> PendingLayout = new HashSet<Activity>();

        /// <summary>After the activity is shown or its views change: surfaces of shown surface views created, the initial focus, global layout listeners.</summary>
        internal static void RequestLayoutPass(Activity activity)
        {
            if (activity == null || !PendingLayout.Add(activity))
            {
                return;
            }
            Post(() =>
            {
                PendingLayout.Remove(activity);
                if (activity.State != ActivityState.Resumed)
                {
                    return;
                }
                var views = ViewTree.Flatten(activity.Window.DecorView).ToList();
                foreach (var surface in views.OfType<SurfaceView>().Where(s => s.IsShown))
                {
                    var holder = (SurfaceHolderImpl)surface.Holder;
                    if (!holder.Created)
                    {
                        holder.Create();
                    }
                }
                if (activity.Window.CurrentFocus == null)
                {
                    views.FirstOrDefault(v => v.Focusable && v.FocusableInTouchMode && v.IsShown)?.RequestFocus();
                }
                activity.Window.DecorView.ViewTreeObserver.DispatchOnGlobalLayout();
            });
        }

        internal static void OnContentChanged(Activity activity) => RequestLayoutPass(activity);

        internal static void OnViewAttached(View view)
        {
            var window = view.OwnerWindow;
            if (window != null && window.Activity.State == ActivityState.Resumed)
            {
                RequestLayoutPass(window.Activity);
            }
        }

        // ---- other apps ----

        private static void StartExternal(Intent intent)
        {
            var data = intent.Data;
            var scheme = data?.Scheme;
            var action = intent.Action;
            if ((action == Intent.ActionView || action == Intent.ActionInstallPackage) && intent.Type == ApkMime)
            {
                Record(intent, PackageInstaller);
                Post(() => RunInstaller(intent));
                return;
            }
            if ((action == Intent.ActionUninstallPackage || action == Intent.ActionDelete) && scheme == "package")
            {
                Record(intent, PackageInstaller);
                Post(() => RunUninstaller(data.SchemeSpecificPart));
                return;
            }
            string target = null;
            var named = intent.Component?.PackageName ?? intent.Package;
            if (named != null)
            {
                target = Packages.ContainsKey(named) ? named : null;
            }
            else if (action == Intent.ActionView && (scheme == "http" || scheme == "https"))
            {
                target = Browser;
            }
            else if (action == Intent.ActionView && scheme == "market")
            {
                target = Packages.ContainsKey(PlayStore) ? PlayStore : null;
            }
            else if (action != null)
            {
                // The first installed package that lists the action handles it, in the
                // dictionary's enumeration order. Android would instead offer a chooser when
                // several apps can handle the action.
                target = Packages.Values.FirstOrDefault(p => p.Actions.Contains(action))?.Name;
            }
            if (target == null)
            {
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
            }
            Record(intent, target);
            Post(() => BringToFront(target));
        }

        private static void Record(Intent intent, string handler)
        {
            lock (Gate)
            {
                ExternalIntents.Add(intent);
            }
            Event($"{handler} <- {intent}" + (intent.Extras != null ? " " + intent.Extras : ""));
        }

        internal static void BringToFront(string package)
        {
            if (Packages.ContainsKey(package) && !Running.Contains(package))
            {
                Running.Add(package);
            }
            Foreground = package;
            Settle();
        }

        private static void ReturnFrom(string package)
        {
            if (Foreground == package)
            {
                Foreground = TopActivity != null ? Manifest.PackageName : Launcher;
                Settle();
            }
        }

        /// <summary>The package installer: installs the package the APK file names (auto-confirmed), then returns.</summary>
        private static void RunInstaller(Intent intent)
        {
            BringToFront(PackageInstaller);
            var path = PathOfUri(intent.Data);
            var apk = path != null && File.Exists(path) ? DevicePackage.ReadApk(path) : null;
            if (apk == null)
            {
                Event("installer: there was a problem parsing the package " + intent.Data);
            }
            else if (apk.Name == Manifest.PackageName)
            {
                Event("installer: " + apk.Name + " is the running app; not installed");
            }
            else if (apk.VersionCode > 0 && Packages.TryGetValue(apk.Name, out var old) && old.VersionCode > apk.VersionCode)
            {
                Event($"installer: {apk.Name} not installed (downgrade from {old.VersionCode} to {apk.VersionCode})");
            }
            else
            {
                Install(apk);
            }
            ReturnFrom(PackageInstaller);
        }

        private static void RunUninstaller(string package)
        {
            BringToFront(PackageInstaller);
            if (!Uninstall(package))
            {
                Event("uninstaller: " + package + " is not installed");
            }
            ReturnFrom(PackageInstaller);
        }

        internal static void Back()
        {
            if (Foreground == Manifest.PackageName)
            {
                TopActivity?.OnBackPressed();
            }
            else if (Foreground != Launcher)
            {
                ReturnFrom(Foreground);
            }
        }

        // ---- broadcasts ----

        internal static void SendBroadcast(Intent intent)
        {
            var copy = new Intent(intent);
            lock (Gate)
            {
                SentBroadcasts.Add(copy);
            }
            DeliverBroadcast(copy, Manifest.PackageName);
        }

        /// <summary>
        /// Delivers a broadcast: the app's receivers whose filters match, and whose permission the sender holds, get OnReceive on
        /// the main queue; the device's launcher keeps badges. The sender null is the system.
        /// </summary>
        internal static int DeliverBroadcast(Intent intent, string sender = null)
        {
            if (intent.Action == BadgeAction)
            {
                var package = intent.GetStringExtra("badge_count_package_name") ?? Manifest.PackageName;
                lock (Gate)
                {
                    Badges[package] = intent.GetIntExtra("badge_count", 0);
                }
                Event($"launcher badge {package}: {intent.GetIntExtra("badge_count", 0)}");
            }
            if (intent.Package != null && intent.Package != Manifest.PackageName)
            {
                Event($"broadcast to {intent.Package}: {intent.Action}");
                return 0;
            }
            var receivers = intent.ComponentType != null
                ? ReceiverTypes.Where(t => t == intent.ComponentType).ToList()
                : ReceiverTypes.Where(t => FiltersOf(t).Any(f => Matches(f, intent, false))).ToList();
            foreach (var refused in receivers.Where(t => !Holds(sender, t.GetCustomAttribute<BroadcastReceiverAttribute>().Permission)).ToList())
            {
                receivers.Remove(refused);
                Event($"broadcast {intent.Action} from {sender} refused by {refused.Name}: the sender lacks its permission");
            }
            foreach (var type in receivers)
            {
                Post(() =>
                {
                    var receiver = (BroadcastReceiver)Activator.CreateInstance(type, true);
                    receiver.OnReceive(App, new Intent(intent));
                });
            }
            return receivers.Count;
        }

        // The system holds every permission, the app those it asks for, and another package a signature permission of the app
        // when it is signed with the app's key.
        private static bool Holds(string sender, string permission) =>
            permission == null || sender == null || (sender == Manifest.PackageName ? Manifest.Permissions.Contains(permission)
                : Manifest.SignaturePermissions.Contains(permission) && Packages.TryGetValue(sender, out var package) && package.Signer == OwnSigner);

        // ---- screen ----

        internal static void ShowDialog(Dialog dialog)
        {
            var owner = ActivityOf(dialog.Context);
            if (owner != null && (owner.IsDestroyed || !Activities.Contains(owner)))
            {
                // A plain RuntimeException is thrown here. On Android, this error is a
                // WindowManager.BadTokenException, so code that catches only that subclass will
                // not catch this one.
                throw new Java.Lang.RuntimeException("Unable to add window -- token is not valid; is your activity running?");
            }
            if (!DialogStack.Contains(dialog))
            {
                DialogStack.Add(dialog);
                owner?.Dialogs.Add(dialog);
            }
            dialog.IsShowing = true;
            Event("dialog: " + ((dialog as AlertDialog)?.Title ?? (dialog as AlertDialog)?.Message ?? dialog.GetType().Name));
        }

        internal static void DismissDialog(Dialog dialog)
        {
            DialogStack.Remove(dialog);
            ActivityOf(dialog.Context)?.Dialogs.Remove(dialog);
            dialog.IsShowing = false;
        }

        /// <summary>The dialog on screen: the newest one of the activity in front.</summary>
        internal static Dialog CurrentDialog
        {
            get
            {
                if (Foreground != Manifest.PackageName)
                {
                    return null;
                }
                var top = TopActivity;
                return DialogStack.LastOrDefault(d => ActivityOf(d.Context) == null || ActivityOf(d.Context) == top);
            }
        }

        internal static void ShowToast(Toast toast)
        {
            toast.ShownAt = DateTime.UtcNow;
            lock (Gate)
            {
                Toasts.Add(toast);
            }
            Event("toast: " + toast.Text);
        }
    }
}
