// Stand-in for Mono.Android (not served by any registry): Android.Runtime (the Java bridge, here plain .NET)
// and Android.Util (log to stderr, attribute sets of inflated layouts, display metrics).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public static class CharSequence
    {
        public static Java.Lang.ICharSequence[] ArrayFromStringArray(string[] val)
        {
            return val?.Select(s => (Java.Lang.ICharSequence)new Java.Lang.String(s)).ToArray();
        }
    }

    public static class Extensions
    {
        /// <summary>
        /// Only a .NET type test here. A managed type that does not implement TResult makes this
        /// throw InvalidCastException, where the real extension can wrap the Java object for a Java
        /// type it implements.
        /// </summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
            {
                return null;
            }
            return instance as TResult ?? throw new InvalidCastException($"Unable to convert instance of type '{instance.GetType().FullName}' to type '{typeof(TResult).FullName}'.");
        }
    }

    /// <summary>An XmlReader over a compiled-XML parser: here the parser hands out its text.</summary>
    public class XmlResourceParserReader : XmlTextReader
    {
        public XmlResourceParserReader(Android.Content.Res.IXmlResourceParser source) : base(source.OpenText())
        {
        }
    }
}

namespace Android.Util
{
    public static class Log
    {
        /// <summary>
        /// Writes the formatted line to the host's log writer, and nowhere when that writer is
        /// null, not to the system log; the returned count is the length of that line in
        /// characters, where Android returns the number of bytes written.
        /// </summary>
        private static int Write(string level, string tag, string msg)
        {
            var line = $"{level}/{tag}: {msg}";
            Android.Runtime.DeviceHost.LogWriter?.WriteLine(line);
            return line.Length;
        }

        public static int Verbose(string tag, string msg) => Write("V", tag, msg);

        public static int Debug(string tag, string msg) => Write("D", tag, msg);

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Warn(string tag, string msg) => Write("W", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);
    }

    public interface IAttributeSet : Android.Runtime.IJavaObject
    {
        int AttributeCount { get; }

        string PositionDescription { get; }

        string GetAttributeName(int index);

        string GetAttributeNamespace(int index);

        string GetAttributeValue(int index);

        /// <summary>
        /// The raw value of an attribute. A null namespace matches any namespace; the res-auto namespace
        /// matches every app namespace (res-auto or res/package), as aapt does.
        /// </summary>
        string GetAttributeValue(string namespaceUri, string name);

        bool GetAttributeBooleanValue(string namespaceUri, string attribute, bool defaultValue);

        int GetAttributeIntValue(string namespaceUri, string attribute, int defaultValue);

        int GetAttributeResourceValue(string namespaceUri, string attribute, int defaultValue);
    }

    /// <summary>The attributes of one layout element (its style's items added after its own).</summary>
    internal sealed class LayoutAttributeSet : Java.Lang.Object, IAttributeSet
    {
        internal const string AndroidNs = "http://schemas.android.com/apk/res/android";
        internal const string AutoNs = "http://schemas.android.com/apk/res-auto";

        private readonly List<(string Ns, string Name, string Value)> _items;

        internal LayoutAttributeSet(IEnumerable<(string Ns, string Name, string Value)> items, string position)
        {
            _items = items.ToList();
            PositionDescription = position;
        }

        public int AttributeCount => _items.Count;

        public string PositionDescription { get; }

        public string GetAttributeName(int index) => _items[index].Name;

        public string GetAttributeNamespace(int index) => _items[index].Ns;

        public string GetAttributeValue(int index) => _items[index].Value;

        private static bool NsMatches(string wanted, string actual)
        {
            if (wanted == null || wanted == actual)
            {
                return true;
            }
            return wanted == AutoNs && actual != AndroidNs && (actual == "" || actual.StartsWith("http://schemas.android.com/apk/res", StringComparison.Ordinal));
        }

        public string GetAttributeValue(string namespaceUri, string name)
        {
            foreach (var item in _items)
            {
                if (item.Name == name && NsMatches(namespaceUri, item.Ns))
                {
                    return item.Value;
                }
            }
            return null;
        }

        public bool GetAttributeBooleanValue(string namespaceUri, string attribute, bool defaultValue)
        {
            var value = Android.Content.Res.ResourceTable.Resolve(GetAttributeValue(namespaceUri, attribute));
            return bool.TryParse(value, out var b) ? b : defaultValue;
        }

        public int GetAttributeIntValue(string namespaceUri, string attribute, int defaultValue)
        {
            var value = Android.Content.Res.ResourceTable.Resolve(GetAttributeValue(namespaceUri, attribute));
            return int.TryParse(value, out var i) ? i : defaultValue;
        }

        public int GetAttributeResourceValue(string namespaceUri, string attribute, int defaultValue)
        {
            var id = Android.Content.Res.ResourceTable.ReferenceId(GetAttributeValue(namespaceUri, attribute));
            return id != 0 ? id : defaultValue;
        }

        public override string ToString() => string.Join(" ", _items.Select(i => i.Name + "=\"" + i.Value + "\""));
    }

    /// <summary>
    /// A new instance here starts at density 1, 160 dpi and a 720 by 1280 screen. Android's
    /// constructor leaves every field at zero until the system or setToDefaults fills them in.
    /// </summary>
    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; } = 1f;

        public int DensityDpi { get; set; } = 160;

        public float ScaledDensity { get; set; } = 1f;

        public int WidthPixels { get; set; } = 720;

        public int HeightPixels { get; set; } = 1280;
    }

    public class AndroidException : Java.Lang.Exception
    {
        public AndroidException(string message) : base(message)
        {
        }
    }

    public class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException(string message) : base(message)
        {
        }

        public AndroidRuntimeException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}
