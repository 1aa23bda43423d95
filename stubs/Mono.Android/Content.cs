// Stand-in for Mono.Android (not served by any registry): Android.Content (contexts, intents, receivers),
// Android.Content.PM (the package manager over the device's packages) and Android.Content.Res
// (resources read from the app's Resources folder, assets from its Assets folder).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
    /// <summary>
    /// Imitates Android's content classes in memory and on the local file system. Contexts pass
    /// their calls to a base context or to the static Os class. Intents carry an action, data,
    /// categories, extras and a target type, and the package manager answers from Os's package
    /// lists. Resources and styled attributes come from ResourceTable, which Load fills by
    /// reflecting over the app's generated Resource class and reading the XML files in the values
    /// folder. Load must run first, since the tables start empty and nothing resolves until it
    /// does.
    /// </summary>
    public abstract class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string ConnectivityService = "connectivity";
        public const string TelephonyService = "phone";
        public const string TelephonySubscriptionService = "telephony_subscription_service";
        public const string InputMethodService = "input_method";
        public const string NotificationService = "notification";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract Context ApplicationContext { get; }

        public abstract string PackageName { get; }

        public abstract PackageManager PackageManager { get; }

        public abstract ApplicationInfo ApplicationInfo { get; }

        public abstract ContentResolver ContentResolver { get; }

        public abstract Resources Resources { get; }

        public abstract AssetManager Assets { get; }

        public abstract Resources.Theme Theme { get; }

        public abstract Java.IO.File FilesDir { get; }

        public abstract Java.IO.File CacheDir { get; }

        public abstract Java.IO.File ExternalCacheDir { get; }

        public abstract Java.IO.File GetExternalFilesDir(string type);

        public abstract Java.Lang.Object GetSystemService(string name);

        public abstract void SendBroadcast(Intent intent);

        public abstract void StartActivity(Intent intent);

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public abstract Permission CheckSelfPermission(string permission);

        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs) => Theme.ObtainStyledAttributes(set, attrs, 0, 0);

        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) =>
            Theme.ObtainStyledAttributes(set, attrs, defStyleAttr, defStyleRes);

        public string GetString(int resId) => Resources.GetString(resId);
    }

    public class ContextWrapper : Context
    {
        private Context _base;

        public ContextWrapper(Context @base)
        {
            _base = @base;
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context BaseContext => _base;

        protected virtual void AttachBaseContext(Context @base)
        {
            if (_base != null)
            {
                throw new Java.Lang.IllegalStateException("Base context already set");
            }
            _base = @base;
        }

        internal void Attach(Context @base) => AttachBaseContext(@base);

        /// <summary>
        /// Calling a member of a wrapper whose base is unset throws IllegalStateException here,
        /// unlike Android, where the null base gives a NullPointerException.
        /// </summary>
        private Context Base => _base ?? throw new Java.Lang.IllegalStateException("No base context: " + GetType().Name + " is not attached to the device yet");

        public override Context ApplicationContext => Base.ApplicationContext;

        public override string PackageName => Base.PackageName;

        public override PackageManager PackageManager => Base.PackageManager;

        public override ApplicationInfo ApplicationInfo => Base.ApplicationInfo;

        public override ContentResolver ContentResolver => Base.ContentResolver;

        public override Resources Resources => Base.Resources;

        public override AssetManager Assets => Base.Assets;

        public override Resources.Theme Theme => Base.Theme;

        public override Java.IO.File FilesDir => Base.FilesDir;

        public override Java.IO.File CacheDir => Base.CacheDir;

        public override Java.IO.File ExternalCacheDir => Base.ExternalCacheDir;

        public override Java.IO.File GetExternalFilesDir(string type) => Base.GetExternalFilesDir(type);

        public override Java.Lang.Object GetSystemService(string name) => Base.GetSystemService(name);

        public override void SendBroadcast(Intent intent) => Base.SendBroadcast(intent);

        public override void StartActivity(Intent intent) => Base.StartActivity(intent);

        public override Permission CheckSelfPermission(string permission) => Base.CheckSelfPermission(permission);
    }

    /// <summary>The app's own context: its package, its folders under the device's data folder, the system services.</summary>
    internal sealed class ContextImpl : Context
    {
        private readonly Resources _resources = new Resources(new AssetManager(), new DisplayMetrics(), new Configuration());
        private Resources.Theme _theme;

        public override Context ApplicationContext => Os.App;

        public override string PackageName => Os.Manifest.PackageName;

        public override PackageManager PackageManager { get; } = new PackageManager();

        public override ApplicationInfo ApplicationInfo => Os.OwnPackageInfo(0).ApplicationInfo;

        public override ContentResolver ContentResolver { get; } = new ContentResolver();

        public override Resources Resources => _resources;

        public override AssetManager Assets => _resources.Assets;

        public override Resources.Theme Theme => _theme ?? (_theme = _resources.NewTheme());

        private static Java.IO.File Dir(string path)
        {
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public override Java.IO.File FilesDir => Dir(System.IO.Path.Combine(Os.AppDataDir, "files"));

        public override Java.IO.File CacheDir => Dir(System.IO.Path.Combine(Os.AppDataDir, "cache"));

        public override Java.IO.File ExternalCacheDir => Os.ExternalStorageMounted ? Dir(System.IO.Path.Combine(Os.AppExternalDir, "cache")) : null;

        public override Java.IO.File GetExternalFilesDir(string type)
        {
            if (!Os.ExternalStorageMounted)
            {
                return null;
            }
            var path = System.IO.Path.Combine(Os.AppExternalDir, "files");
            return Dir(string.IsNullOrEmpty(type) ? path : System.IO.Path.Combine(path, type));
        }

        public override Java.Lang.Object GetSystemService(string name) => Os.GetSystemService(name, this);

        public override void SendBroadcast(Intent intent) => Os.SendBroadcast(intent);

        public override void StartActivity(Intent intent) => Os.StartActivity(intent, null);

        public override Permission CheckSelfPermission(string permission) =>
            Os.Permissions.Contains(permission) ? Permission.Granted : Permission.Denied;
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantWriteUriPermission = 0x2,
        ClearTask = 0x8000,
        NoAnimation = 0x10000,
        ReorderToFront = 0x20000,
        ResetTaskIfNeeded = 0x200000,
        BroughtToFront = 0x400000,
        ExcludeFromRecents = 0x800000,
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
        NoHistory = 0x40000000
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string packageName, string className)
        {
            PackageName = packageName;
            ClassName = className;
        }

        public string PackageName { get; }

        public string ClassName { get; }

        public override string ToString() => PackageName + "/" + ClassName;
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDelete = "android.intent.action.DELETE";
        public const string ActionInstallPackage = "android.intent.action.INSTALL_PACKAGE";
        public const string ActionUninstallPackage = "android.intent.action.UNINSTALL_PACKAGE";
        public const string ActionPackageAdded = "android.intent.action.PACKAGE_ADDED";
        public const string ActionPackageRemoved = "android.intent.action.PACKAGE_REMOVED";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string ExtraReferrer = "android.intent.extra.REFERRER";
        public const string ExtraReferrerName = "android.intent.extra.REFERRER_NAME";

        private List<string> _categories;
        private Bundle _extras;

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            SetClass(packageContext, type);
        }

        public Intent(Intent o)
        {
            Action = o.Action;
            Data = o.Data;
            Type = o.Type;
            Package = o.Package;
            Component = o.Component;
            ComponentType = o.ComponentType;
            Flags = o.Flags;
            _categories = o._categories == null ? null : new List<string>(o._categories);
            _extras = o._extras == null ? null : new Bundle(o._extras);
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        public string Package { get; private set; }

        public ComponentName Component { get; private set; }

        /// <summary>The activity or receiver class an explicit intent names.</summary>
        internal Type ComponentType { get; private set; }

        public ActivityFlags Flags { get; set; }

        public ICollection<string> Categories => _categories;

        public Bundle Extras => _extras == null ? null : new Bundle(_extras);

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            Type = null;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            Data = null;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetClass(Context packageContext, Type type)
        {
            ComponentType = type;
            // A null context falls back to the manifest's package name here, while Android's
            // setClass reads the package name from the context and fails on null.
            Component = new ComponentName(packageContext?.PackageName ?? Os.Manifest?.PackageName, type.FullName);
            return this;
        }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            ComponentType = component == null ? null : Os.FindAppType(component.ClassName);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddCategory(string category)
        {
            (_categories ?? (_categories = new List<string>())).Add(category);
            return this;
        }

        public bool HasCategory(string category) => _categories != null && _categories.Contains(category);

        private Intent Put(string name, object value)
        {
            (_extras ?? (_extras = new Bundle())).Put(name, value);
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, int value) => Put(name, value);

        public Intent PutExtra(string name, long value) => Put(name, value);

        public Intent PutExtra(string name, bool value) => Put(name, value);

        public Intent PutExtra(string name, string[] value) => Put(name, value);

        public Intent PutExtras(Bundle extras)
        {
            if (extras != null)
            {
                foreach (var key in extras.KeySet())
                {
                    Put(key, extras.GetValue(key));
                }
            }
            return this;
        }

        public bool HasExtra(string name) => _extras != null && _extras.ContainsKey(name);

        public string GetStringExtra(string name) => _extras?.GetString(name);

        public int GetIntExtra(string name, int defaultValue) => _extras == null ? defaultValue : _extras.GetInt(name, defaultValue);

        public bool GetBooleanExtra(string name, bool defaultValue) => _extras == null ? defaultValue : _extras.GetBoolean(name, defaultValue);

        public string[] GetStringArrayExtra(string name) => _extras?.GetStringArray(name);

        public override string ToString()
        {
            var sb = new StringBuilder("Intent {");
            if (Action != null)
            {
                sb.Append(" act=").Append(Action);
            }
            if (_categories != null)
            {
                sb.Append(" cat=[").Append(string.Join(",", _categories)).Append(']');
            }
            if (Data != null)
            {
                sb.Append(" dat=").Append(Data);
            }
            if (Type != null)
            {
                sb.Append(" typ=").Append(Type);
            }
            if (Flags != 0)
            {
                sb.Append(" flg=0x").Append(((int)Flags).ToString("x"));
            }
            if (Package != null)
            {
                sb.Append(" pkg=").Append(Package);
            }
            if (Component != null)
            {
                sb.Append(" cmp=").Append(Component);
            }
            if (_extras != null)
            {
                sb.Append(" (has extras)");
            }
            return sb.Append(" }").ToString();
        }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver()
        {
        }

        protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; } = true;

        public bool Exported { get; set; }

        public string Name { get; set; }

        public string Label { get; set; }

        public string Permission { get; set; }
    }

    public class ContentResolver : Java.Lang.Object
    {
        /// <summary>Opens content (FileProvider), file and android.resource uris.</summary>
        public Stream OpenInputStream(Android.Net.Uri uri)
        {
            // Android's ContentResolver asks the content provider registered for the uri's
            // authority, but this stub only maps the uri to a local path through Os.PathOfUri and
            // opens that file. When no existing file is found, it throws FileNotFoundException.
            var path = Os.PathOfUri(uri);
            if (path == null || !System.IO.File.Exists(path))
            {
                throw new Java.IO.FileNotFoundException("No content provider: " + uri);
            }
            return System.IO.File.OpenRead(path);
        }
    }

    public interface IDialogInterface : IJavaObject
    {
        void Cancel();

        void Dismiss();
    }

    public interface IDialogInterfaceOnCancelListener : IJavaObject
    {
        void OnCancel(IDialogInterface dialog);
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class ActivityNotFoundException : AndroidRuntimeException
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum SignatureResult
    {
        Match = 0,
        NeitherSigned = 1,
        FirstNotSigned = -1,
        SecondNotSigned = -2,
        NoMatch = -3,
        UnknownPackage = -4
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        User = 2,
        Behind = 3,
        Sensor = 4,
        Nosensor = 5
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 0x1,
        Receivers = 0x2,
        Services = 0x4,
        Providers = 0x8,
        Signatures = 0x40,
        MetaData = 0x80,
        Permissions = 0x1000
    }

    public class ApplicationInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string ClassName { get; set; }

        public string SourceDir { get; set; }

        public string DataDir { get; set; }

        public Bundle MetaData { get; set; }

        public bool Enabled { get; set; } = true;
    }

    public class ActivityInfo : Java.Lang.Object
    {
        public string Name { get; set; }

        public string PackageName { get; set; }

        public ApplicationInfo ApplicationInfo { get; set; }

        public LaunchMode LaunchMode { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class ResolveInfo : Java.Lang.Object
    {
        public ActivityInfo ActivityInfo { get; set; }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }

        public int VersionCode { get; set; }

        /// <summary>
        /// Android puts the major version code in the upper 32 bits. This stub has no major part,
        /// so the result is only VersionCode widened to long.
        /// </summary>
        public long LongVersionCode => VersionCode;

        public ApplicationInfo ApplicationInfo { get; set; }

        public ActivityInfo[] Activities { get; set; }

        public string[] RequestedPermissions { get; set; }
    }

    /// <summary>The device's package manager: the app's own package (its manifest) and the packages the device has installed.</summary>
    public class PackageManager : Java.Lang.Object
    {
        public class NameNotFoundException : AndroidException
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            return Os.FindPackageInfo(packageName, flags) ?? throw new NameNotFoundException(packageName);
        }

        public ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags)
        {
            return GetPackageInfo(packageName, flags).ApplicationInfo;
        }

        public IList<PackageInfo> GetInstalledPackages(PackageInfoFlags flags)
        {
            return Os.InstalledPackageNames().Select(p => Os.FindPackageInfo(p, flags)).ToList();
        }

        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags)
        {
            // The flags argument is ignored here, and the results come only from
            // Os.QueryOwnActivities. Android resolves the intent against the activities of every
            // installed package the caller can see.
            return Os.QueryOwnActivities(intent, false)
                .Select(t => new ResolveInfo { ActivityInfo = Os.ActivityInfoOf(t) })
                .ToList();
        }

        /// <summary>Compares the keys two installed packages are signed with (the app's own: Os.OwnSigner).</summary>
        public SignatureResult CheckSignatures(string packageName1, string packageName2)
        {
            string SignerOf(string name) => name == Os.Manifest.PackageName ? Os.OwnSigner : Os.Packages.TryGetValue(name ?? "", out var package) ? package.Signer ?? "" : null;
            var first = SignerOf(packageName1);
            var second = SignerOf(packageName2);
            if (first == null || second == null)
            {
                return SignatureResult.UnknownPackage;
            }
            if (first.Length == 0 || second.Length == 0)
            {
                return first.Length == second.Length ? SignatureResult.NeitherSigned : first.Length == 0 ? SignatureResult.FirstNotSigned : SignatureResult.SecondNotSigned;
            }
            return first == second ? SignatureResult.Match : SignatureResult.NoMatch;
        }

        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (packageName == Os.Manifest.PackageName)
            {
                var main = Os.MainLauncherType;
                return main == null ? null : new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).SetComponent(new ComponentName(packageName, main.FullName));
            }
            if (!Os.Packages.ContainsKey(packageName))
            {
                return null;
            }
            // Android's launch intent also names the launcher activity's class and carries the
            // NewTask flag. Here another package's intent sets only the package, and neither
            // branch adds any flags.
            return new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).SetPackage(packageName);
        }
    }
}

namespace Android.Content.Res
{
    public interface IXmlResourceParser : IJavaObject
    {
        TextReader OpenText();
    }

    public class Configuration : Java.Lang.Object
    {
        public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;
    }

    /// <summary>The app's assets: files under its Assets folder.</summary>
    public sealed class AssetManager : Java.Lang.Object
    {
        internal AssetManager()
        {
        }

        internal static string PathOf(string fileName) => System.IO.Path.Combine(Os.AssetsFolder ?? "", fileName ?? "");

        public Stream Open(string fileName)
        {
            var path = PathOf(fileName);
            if (!System.IO.File.Exists(path))
            {
                throw new Java.IO.FileNotFoundException(fileName);
            }
            return System.IO.File.OpenRead(path);
        }

        public string[] List(string path)
        {
            var dir = PathOf(path);
            if (!Directory.Exists(dir))
            {
                return new string[0];
            }
            return Directory.GetFileSystemEntries(dir).Select(System.IO.Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }
    }

    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : AndroidRuntimeException
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }

        /// <summary>A theme: styled attributes come from the element's attributes, then its style, then the default style.</summary>
        public sealed class Theme : Java.Lang.Object
        {
            private readonly Resources _resources;

            internal Theme(Resources resources)
            {
                _resources = resources;
            }

            public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes)
            {
                // Only defStyleRes supplies defaults here: defStyleAttr is ignored and the theme's
                // own attributes are never consulted. Android looks up defStyleAttr in the theme
                // and falls back to theme values.
                var defaults = defStyleRes != 0 ? ResourceTable.StyleItems(ResourceTable.NameOf(defStyleRes)) : Enumerable.Empty<(string, string, string)>();
                var values = new string[attrs?.Length ?? 0];
                for (int i = 0; i < values.Length; i++)
                {
                    var (ns, name) = ResourceTable.AttributeName(attrs[i]);
                    if (name == null)
                    {
                        continue;
                    }
                    values[i] = set?.GetAttributeValue(ns, name)
                        ?? defaults.Where(d => d.Item2 == name && (ns == LayoutAttributeSet.AndroidNs) == (d.Item1 == LayoutAttributeSet.AndroidNs)).Select(d => d.Item3).FirstOrDefault();
                }
                return new TypedArray(values, _resources.DisplayMetrics);
            }
        }

        public Resources(AssetManager assets, DisplayMetrics metrics, Configuration config)
        {
            Assets = assets;
            DisplayMetrics = metrics;
            Configuration = config;
        }

        public AssetManager Assets { get; }

        public virtual DisplayMetrics DisplayMetrics { get; }

        public virtual Configuration Configuration { get; }

        public Theme NewTheme() => new Theme(this);

        public virtual XmlReader GetLayout(int id) => XmlReader.Create(ResourceTable.FileOf("layout", id) ?? throw NotFound(id));

        public virtual XmlReader GetXml(int id) => XmlReader.Create(ResourceTable.FileOf("xml", id) ?? throw NotFound(id));

        public virtual string GetString(int id) => ResourceTable.Resolve("@string/" + (ResourceTable.NameOf(id) ?? throw NotFound(id)));

        public string GetResourceEntryName(int id) => ResourceTable.NameOf(id) ?? throw NotFound(id);

        /// <summary>
        /// defPackage is ignored and name must be a bare entry name, while Android also accepts the
        /// "package:type/entry" form in name.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage) => ResourceTable.Id(defType, name);

        private static NotFoundException NotFound(int id) => new NotFoundException("Resource ID #0x" + id.ToString("x"));
    }

    /// <summary>Attribute values of one element picked by a styleable's attribute ids, resolved on read.</summary>
    public class TypedArray : Java.Lang.Object
    {
        private readonly string[] _values;
        private readonly DisplayMetrics _metrics;

        internal TypedArray(string[] values, DisplayMetrics metrics)
        {
            _values = values;
            _metrics = metrics;
        }

        public int Length() => _values.Length;

        private string Value(int index) => index >= 0 && index < _values.Length ? ResourceTable.Resolve(_values[index]) : null;

        public bool HasValue(int index) => Value(index) != null;

        public string GetString(int index) => Value(index);

        public bool GetBoolean(int index, bool defValue) => bool.TryParse(Value(index), out var b) ? b : defValue;

        public float GetFloat(int index, float defValue) =>
            float.TryParse(Value(index), NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : defValue;

        public int GetInt(int index, int defValue) => ResourceTable.TryParseInt(Value(index), out var i) ? i : defValue;

        public int GetInteger(int index, int defValue) => GetInt(index, defValue);

        public float GetDimension(int index, float defValue) => ResourceTable.TryParseDimension(Value(index), _metrics, out var d) ? d : defValue;

        public int GetDimensionPixelSize(int index, int defValue) =>
            ResourceTable.TryParseDimension(Value(index), _metrics, out var d) ? (int)Math.Round(d) : defValue;

        public Color GetColor(int index, int defValue) => ResourceTable.TryParseColor(Value(index), out var c) ? c : new Color(defValue);

        public int GetResourceId(int index, int defValue)
        {
            var id = index >= 0 && index < _values.Length ? ResourceTable.ReferenceId(_values[index]) : 0;
            return id != 0 ? id : defValue;
        }

        /// <summary>
        /// The empty body lets an array be recycled any number of times. Android returns the array
        /// to a pool and throws when the same array is recycled twice.
        /// </summary>
        public void Recycle()
        {
        }
    }

    /// <summary>
    /// The app's resources: ids from its generated Resource class (found by reflection in the app assembly),
    /// files and values from its Resources folder.
    /// </summary>
    internal static class ResourceTable
    {
        private static readonly Dictionary<string, string> KindClass = new Dictionary<string, string>
        {
            ["anim"] = "Animation", ["attr"] = "Attribute", ["color"] = "Color", ["dimen"] = "Dimension",
            ["drawable"] = "Drawable", ["id"] = "Id", ["layout"] = "Layout", ["mipmap"] = "Mipmap", ["raw"] = "Raw",
            ["string"] = "String", ["style"] = "Style", ["xml"] = "Xml", ["bool"] = "Boolean", ["integer"] = "Integer"
        };

        private static readonly Dictionary<(string Kind, string Name), int> Ids = new Dictionary<(string, string), int>();
        private static readonly Dictionary<int, (string Kind, string Name)> Names = new Dictionary<int, (string, string)>();
        private static readonly Dictionary<(string Kind, string Name), string> Values = new Dictionary<(string, string), string>();
        private static readonly Dictionary<string, XElement> Styles = new Dictionary<string, XElement>();
        private static int _nextSyntheticId = 0x7f7f0000;

        internal static string Folder { get; private set; }

        internal static void Load(Assembly app, string resourcesFolder)
        {
            Ids.Clear();
            Names.Clear();
            Values.Clear();
            Styles.Clear();
            Folder = resourcesFolder;
            AddClass(typeof(Android.Resource), "android:");
            var resource = app.GetTypes().Where(t => t.Name == "Resource" && t.GetNestedType("Id") != null)
                .OrderBy(t => t.Namespace == app.GetName().Name ? 0 : 1).FirstOrDefault();
            if (resource != null)
            {
                AddClass(resource, "");
            }
            var valuesDir = System.IO.Path.Combine(resourcesFolder ?? "", "values");
            if (!Directory.Exists(valuesDir))
            {
                return;
            }
            foreach (var file in Directory.GetFiles(valuesDir, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                foreach (var element in XDocument.Load(file).Root?.Elements() ?? Enumerable.Empty<XElement>())
                {
                    var name = (string)element.Attribute("name");
                    if (name == null)
                    {
                        continue;
                    }
                    var kind = element.Name.LocalName;
                    if (kind == "style")
                    {
                        Styles[name] = element;
                    }
                    else if (kind == "item")
                    {
                        Values[((string)element.Attribute("type") ?? "item", name)] = element.Value.Trim();
                    }
                    else if (kind != "declare-styleable" && kind != "attr")
                    {
                        Values[(kind, name)] = kind == "string" ? Unescape(element.Value) : element.Value.Trim();
                    }
                }
            }
        }

        private static void AddClass(Type resource, string prefix)
        {
            foreach (var kind in KindClass)
            {
                var nested = resource.GetNestedType(kind.Value);
                if (nested == null)
                {
                    continue;
                }
                foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    var id = (int)field.GetValue(null);
                    Ids[(prefix + kind.Key, field.Name)] = id;
                    Names[id] = (prefix + kind.Key, field.Name);
                }
            }
        }

        private static string Unescape(string value)
        {
            var s = value.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
            {
                s = s.Substring(1, s.Length - 2);
            }
            return s.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\@", "@");
        }

        internal static int Id(string kind, string name)
        {
            if (string.IsNullOrEmpty(kind) || string.IsNullOrEmpty(name))
            {
                return 0;
            }
            var pascal = char.ToUpperInvariant(name[0]) + name.Substring(1);
            return Ids.TryGetValue((kind, name), out var id) || Ids.TryGetValue((kind, name.Replace('.', '_')), out id)
                || (kind.StartsWith("android:", StringComparison.Ordinal) && Ids.TryGetValue((kind, pascal), out id)) ? id : 0;
        }

        internal static string NameOf(int id) => Names.TryGetValue(id, out var n) ? n.Name : null;

        internal static string KindOf(int id) => Names.TryGetValue(id, out var n) ? n.Kind : null;

        /// <summary>The id of "@+id/x", "@id/x", "@layout/x", "@android:id/x"...: new ids get a number of their own.</summary>
        internal static int ReferenceId(string reference)
        {
            if (reference == null || !reference.StartsWith("@", StringComparison.Ordinal) || !reference.Contains("/"))
            {
                return 0;
            }
            var create = reference.StartsWith("@+", StringComparison.Ordinal);
            var body = reference.Substring(create ? 2 : 1);
            var slash = body.IndexOf('/');
            var kind = body.Substring(0, slash);
            var name = body.Substring(slash + 1);
            var id = Id(kind, name);
            if (id == 0 && create)
            {
                // Android numbers @+id entries when the app is built. Here a new name takes the
                // next value of a counter, so its number depends on the order in which references
                // are first read. The counter is not reset by Load, although the tables are.
                id = _nextSyntheticId++;
                Ids[(kind, name)] = id;
                Names[id] = (kind, name);
            }
            return id;
        }

        /// <summary>Follows @string/, @color/, @dimen/, @bool/, @integer/ references to their values.</summary>
        internal static string Resolve(string raw)
        {
            for (int depth = 0; raw != null && depth < 10; depth++)
            {
                if (raw == "@null")
                {
                    return null;
                }
                if (raw.StartsWith("\\@", StringComparison.Ordinal) || raw.StartsWith("\\?", StringComparison.Ordinal))
                {
                    return raw.Substring(1);
                }
                if (!raw.StartsWith("@", StringComparison.Ordinal) || !raw.Contains("/") || raw.StartsWith("@+", StringComparison.Ordinal))
                {
                    return raw;
                }
                var slash = raw.IndexOf('/');
                var kind = raw.Substring(1, slash - 1);
                var name = raw.Substring(slash + 1);
                if (kind == "android:color")
                {
                    // Only these three framework colors resolve. Any other @android:color
                    // reference, and every ?attr theme reference, is returned as written, unlike
                    // Android, which resolves them from the framework and the current theme.
                    return name == "white" ? "#ffffffff" : name == "black" ? "#ff000000" : name == "transparent" ? "#00000000" : raw;
                }
                if (!Values.TryGetValue((kind, name), out var value))
                {
                    return raw;
                }
                raw = value;
            }
            return raw;
        }

        /// <summary>A style's items, the nearest first, then its parents' (explicit parent or dotted name).</summary>
        internal static IEnumerable<(string Ns, string Name, string Value)> StyleItems(string styleRef)
        {
            var name = styleRef;
            for (int depth = 0; name != null && depth < 10; depth++)
            {
                if (name.StartsWith("@android:", StringComparison.Ordinal) || name.StartsWith("android:", StringComparison.Ordinal))
                {
                    // Framework styles contribute no items here, so a style whose chain reaches an
                    // android parent gets only its own items and those of its app ancestors.
                    yield break;
                }
                if (name.StartsWith("@style/", StringComparison.Ordinal))
                {
                    name = name.Substring(7);
                }
                if (!Styles.TryGetValue(name, out var style) && !Styles.TryGetValue(name.Replace('_', '.'), out style))
                {
                    yield break;
                }
                foreach (var item in style.Elements("item"))
                {
                    var itemName = (string)item.Attribute("name") ?? "";
                    var isAndroid = itemName.StartsWith("android:", StringComparison.Ordinal);
                    yield return (isAndroid ? LayoutAttributeSet.AndroidNs : LayoutAttributeSet.AutoNs, isAndroid ? itemName.Substring(8) : itemName, item.Value.Trim());
                }
                var parent = (string)style.Attribute("parent");
                name = parent ?? (name.Contains(".") ? name.Substring(0, name.LastIndexOf('.')) : null);
            }
        }

        /// <summary>The namespace and name of an attribute id: the app's attrs or the framework's.</summary>
        internal static (string Ns, string Name) AttributeName(int attrId)
        {
            if (!Names.TryGetValue(attrId, out var n))
            {
                return (null, null);
            }
            return n.Kind == "android:attr" ? (LayoutAttributeSet.AndroidNs, ToXmlName(n.Name)) : (LayoutAttributeSet.AutoNs, n.Name);
        }

        private static string ToXmlName(string pascal) => pascal.Length == 0 ? pascal : char.ToLowerInvariant(pascal[0]) + pascal.Substring(1);

        /// <summary>The file of a layout, raw, xml... resource: Resources/kind/name.* (case-insensitive).</summary>
        internal static string FileOf(string folder, int id)
        {
            var name = NameOf(id);
            var dir = System.IO.Path.Combine(Folder ?? "", folder);
            if (name == null || !Directory.Exists(dir))
            {
                return null;
            }
            return Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(System.IO.Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }

        internal static bool TryParseInt(string value, out int result)
        {
            result = 0;
            if (value == null)
            {
                return false;
            }
            if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return int.TryParse(value.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out result);
            }
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
        }

        internal static bool TryParseDimension(string value, DisplayMetrics metrics, out float px)
        {
            px = 0;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            var unitStart = value.Length;
            while (unitStart > 0 && char.IsLetter(value[unitStart - 1]))
            {
                unitStart--;
            }
            if (!float.TryParse(value.Substring(0, unitStart), NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
            {
                return false;
            }
            var density = metrics?.Density ?? 1f;
            switch (value.Substring(unitStart))
            {
                case "":
                case "px":
                    px = number;
                    return true;
                case "dp":
                case "dip":
                    px = number * density;
                    return true;
                case "sp":
                    px = number * (metrics?.ScaledDensity ?? 1f);
                    return true;
                case "pt":
                    px = number * (metrics?.DensityDpi ?? 160) / 72f;
                    return true;
                case "in":
                    px = number * (metrics?.DensityDpi ?? 160);
                    return true;
                case "mm":
                    px = number * (metrics?.DensityDpi ?? 160) / 25.4f;
                    return true;
                default:
                    return false;
            }
        }

        internal static bool TryParseColor(string value, out Color color)
        {
            color = default;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            try
            {
                color = Color.ParseColor(value);
                return true;
            }
            catch (Java.Lang.IllegalArgumentException)
            {
                return false;
            }
        }
    }
}

namespace Android
{
    /// <summary>The framework's resource ids (android.R).</summary>
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
            public const int Content = 16908290;
            public const int Text1 = 16908308;
        }

        public sealed class Attribute
        {
            public const int Text = 16843087;
            public const int Hint = 16843088;
            public const int StateEnabled = 16842910;
            public const int StateFocused = 16842908;
            public const int StateSelected = 16842913;
            public const int StatePressed = 16842919;
            public const int StateChecked = 16842912;
            public const int StateWindowFocused = 16842909;
        }
    }
}
