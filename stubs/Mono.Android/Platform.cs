// Stand-in for Mono.Android (not served by any registry): Android.Graphics (plain records, no rendering),
// Android.Media (a player that keeps time), Android.Net (uris, connectivity), Android.OS (bundles, build
// info from this machine, storage, the main looper), Android.Provider, Android.Telephony, Android.Manifest,
// Android.Animation (animators that hold values).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;

namespace Android.Graphics
{
    public struct Color : IEquatable<Color>
    {
        private readonly int _argb;

        public Color(int argb)
        {
            _argb = argb;
        }

        public Color(int r, int g, int b, int a)
        {
            _argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
        }

        public byte A => (byte)(_argb >> 24);

        public byte R => (byte)(_argb >> 16);

        public byte G => (byte)(_argb >> 8);

        public byte B => (byte)_argb;

        public int ToArgb() => _argb;

        public static Color Black => new Color(unchecked((int)0xff000000));

        public static Color White => new Color(unchecked((int)0xffffffff));

        public static Color Transparent => new Color(0);

        public static Color Red => new Color(unchecked((int)0xffff0000));

        public static Color Green => new Color(unchecked((int)0xff00ff00));

        public static Color Blue => new Color(unchecked((int)0xff0000ff));

        public static Color Gray => new Color(unchecked((int)0xff888888));

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(red, green, blue, alpha);

        public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue, 255);

        /// <summary>
        /// Holds fewer names than Android's Color.parseColor, which also knows aqua, fuchsia, lime,
        /// maroon, navy, olive, purple, silver, teal, darkgrey and lightgrey; those throw here.
        /// </summary>
        private static readonly Dictionary<string, int> Names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            ["black"] = unchecked((int)0xff000000), ["darkgray"] = unchecked((int)0xff444444), ["gray"] = unchecked((int)0xff888888),
            ["grey"] = unchecked((int)0xff888888), ["lightgray"] = unchecked((int)0xffcccccc), ["white"] = unchecked((int)0xffffffff),
            ["red"] = unchecked((int)0xffff0000), ["green"] = unchecked((int)0xff00ff00), ["blue"] = unchecked((int)0xff0000ff),
            ["yellow"] = unchecked((int)0xffffff00), ["cyan"] = unchecked((int)0xff00ffff), ["magenta"] = unchecked((int)0xffff00ff),
            ["transparent"] = 0
        };

        /// <summary>#RGB, #ARGB, #RRGGBB, #AARRGGBB or a colour name.</summary>
        public static Color ParseColor(string colorString)
        {
            if (colorString != null && Names.TryGetValue(colorString, out var named))
            {
                return new Color(named);
            }
            if (colorString == null || colorString.Length < 2 || colorString[0] != '#'
                || !uint.TryParse(colorString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
            {
                throw new Java.Lang.IllegalArgumentException("Unknown color");
            }
            switch (colorString.Length)
            {
                // #RGB and #ARGB are accepted here, each digit multiplied by 17, so #f80 gives
                // alpha 255, red 255, green 136 and blue 0; Android's Color.parseColor takes only
                // six or eight digits and throws on three or four.
                case 4:
                case 5:
                    var a = colorString.Length == 5 ? (int)(value >> 12) & 0xf : 0xf;
                    int r = (int)(value >> 8) & 0xf, g = (int)(value >> 4) & 0xf, b = (int)value & 0xf;
                    return Argb(a * 17, r * 17, g * 17, b * 17);
                case 7:
                    return new Color(unchecked((int)(value | 0xff000000)));
                case 9:
                    return new Color(unchecked((int)value));
                default:
                    throw new Java.Lang.IllegalArgumentException("Unknown color");
            }
        }

        public static implicit operator int(Color color) => color._argb;

        public static bool operator ==(Color left, Color right) => left._argb == right._argb;

        public static bool operator !=(Color left, Color right) => left._argb != right._argb;

        public bool Equals(Color other) => _argb == other._argb;

        public override bool Equals(object obj) => obj is Color c && Equals(c);

        public override int GetHashCode() => _argb;

        public override string ToString() => "#" + ((uint)_argb).ToString("x8");
    }

    public enum Format
    {
        Opaque = -1,
        Transparent = -2,
        Translucent = -3,
        Unknown = 0,
        Rgba8888 = 1,
        Rgbx8888 = 2,
        Rgb888 = 3,
        Rgb565 = 4
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
        FilterBitmap = 2,
        Dither = 4
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3
    }

    public class PathEffect : Java.Lang.Object
    {
    }

    public class DashPathEffect : PathEffect
    {
        public DashPathEffect(float[] intervals, float phase)
        {
            Intervals = intervals;
            Phase = phase;
        }

        public float[] Intervals { get; }

        public float Phase { get; }
    }

    public class Paint : Java.Lang.Object
    {
        public sealed class Style : Java.Lang.Object
        {
            private readonly string _name;

            private Style(string name)
            {
                _name = name;
            }

            public static Style Fill { get; } = new Style("FILL");

            public static Style Stroke { get; } = new Style("STROKE");

            public static Style FillAndStroke { get; } = new Style("FILL_AND_STROKE");

            public override string ToString() => _name;
        }

        private Style _style = Style.Fill;
        private PathEffect _pathEffect;

        public Paint()
        {
        }

        public Paint(PaintFlags flags)
        {
            // Only the anti-alias flag is kept; Android's Paint stores every flag passed,
            // dithering and bitmap filtering included.
            AntiAlias = flags.HasFlag(PaintFlags.AntiAlias);
        }

        public bool AntiAlias { get; set; }

        public Color Color { get; set; } = Color.Black;

        public float StrokeWidth { get; set; }

        public float ShadowRadius { get; private set; }

        public Color ShadowColor { get; private set; }

        public void SetStyle(Style style) => _style = style;

        public Style GetStyle() => _style;

        public PathEffect SetPathEffect(PathEffect effect)
        {
            _pathEffect = effect;
            return effect;
        }

        public PathEffect PathEffect => _pathEffect;

        /// <summary>
        /// The offsets dx and dy are dropped, so only radius and colour can be read back; Android
        /// keeps all four.
        /// </summary>
        public void SetShadowLayer(float radius, float dx, float dy, Color shadowColor)
        {
            ShadowRadius = radius;
            ShadowColor = shadowColor;
        }
    }

    public class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }
    }

    public class RectF : Java.Lang.Object
    {
        public RectF(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        public override string ToString() => FormattableString.Invariant($"RectF({Left}, {Top}, {Right}, {Bottom})");
    }

    /// <summary>A canvas that records what is drawn on it (no pixels).</summary>
    public class Canvas : Java.Lang.Object
    {
        public List<string> Operations { get; } = new List<string>();

        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint)
        {
            Operations.Add(FormattableString.Invariant($"line {startX},{startY} {stopX},{stopY} {paint?.Color}"));
        }

        public void DrawArc(RectF oval, float startAngle, float sweepAngle, bool useCenter, Paint paint)
        {
            Operations.Add(FormattableString.Invariant($"arc {oval} {startAngle} {sweepAngle} {paint?.Color}"));
        }
    }

    /// <summary>A font: the asset file it was loaded from and a style.</summary>
    public class Typeface : Java.Lang.Object
    {
        private Typeface(string source, TypefaceStyle style)
        {
            Source = source;
            Style = style;
        }

        public string Source { get; }

        public TypefaceStyle Style { get; }

        public bool IsBold => Style == TypefaceStyle.Bold || Style == TypefaceStyle.BoldItalic;

        public bool IsItalic => Style == TypefaceStyle.Italic || Style == TypefaceStyle.BoldItalic;

        public static Typeface Default { get; } = new Typeface(null, TypefaceStyle.Normal);

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            if (!File.Exists(AssetManager.PathOf(path)))
            {
                throw new Java.Lang.RuntimeException("Font asset not found " + path);
            }
            return new Typeface(path, TypefaceStyle.Normal);
        }

        public static Typeface Create(Typeface family, [GeneratedEnum] TypefaceStyle style) => new Typeface(family?.Source, style);

        public static Typeface DefaultFromStyle([GeneratedEnum] TypefaceStyle style) => new Typeface(null, style);

        public override string ToString() => (Source ?? "default") + (Style != TypefaceStyle.Normal ? " " + Style : "");
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    public abstract class Shape : Java.Lang.Object
    {
        public float Width { get; private set; }

        public float Height { get; private set; }

        /// <summary>
        /// Negative sizes are stored as given and no hook is told of the change; Android clamps
        /// them to zero and calls onResize when the size changes.
        /// </summary>
        public void Resize(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public abstract void Draw(Android.Graphics.Canvas canvas, Android.Graphics.Paint paint);
    }
}

namespace Android.Media
{
    public enum MediaError
    {
        Unknown = 1,
        ServerDied = 100
    }

    /// <summary>
    /// A media player that keeps time: the clip's duration is read from the file (an MP4's movie header,
    /// or a text stand-in with a line "duration=ms"; else 0), playing completes when that time has passed.
    /// </summary>
    public class MediaPlayer : Java.Lang.Object
    {
        public class BufferingUpdateEventArgs : EventArgs
        {
            public BufferingUpdateEventArgs(MediaPlayer mp, int percent)
            {
                Mp = mp;
                Percent = percent;
            }

            public MediaPlayer Mp { get; }

            public int Percent { get; }
        }

        public class ErrorEventArgs : EventArgs
        {
            public ErrorEventArgs(bool handled, MediaPlayer mp, [GeneratedEnum] MediaError what, int extra)
            {
                Handled = handled;
                Mp = mp;
                What = what;
                Extra = extra;
            }

            public bool Handled { get; set; }

            public MediaPlayer Mp { get; }

            public MediaError What { get; }

            public int Extra { get; }
        }

        public class VideoSizeChangedEventArgs : EventArgs
        {
            public VideoSizeChangedEventArgs(MediaPlayer mp, int width, int height)
            {
                Mp = mp;
                Width = width;
                Height = height;
            }

            public MediaPlayer Mp { get; }

            public int Width { get; }

            public int Height { get; }
        }

        private enum PlayerState
        {
            Idle,
            Initialized,
            Preparing,
            Prepared,
            Started,
            Paused,
            Stopped,
            Completed,
            End
        }

        private static int _nextSession;
        private PlayerState _state = PlayerState.Idle;
        private int _duration;
        private int _position;
        private long _startedAt;
        private int _token;

        public event EventHandler Prepared;

        public event EventHandler Completion;

        public event EventHandler<VideoSizeChangedEventArgs> VideoSizeChanged;

        public event EventHandler<ErrorEventArgs> Error;

        public event EventHandler<BufferingUpdateEventArgs> BufferingUpdate;

        public int AudioSessionId { get; set; } = Interlocked.Increment(ref _nextSession);

        /// <summary>
        /// Always zero, as for an audio-only clip on Android; a real player reports the video's
        /// size once prepared, and VideoSizeChanged here always carries 0 by 0.
        /// </summary>
        public int VideoWidth => 0;

        public int VideoHeight => 0;

        public int Duration => _state >= PlayerState.Prepared && _state != PlayerState.End ? _duration : 0;

        public int CurrentPosition => _state == PlayerState.Started
            ? (int)Math.Min(_duration, _position + Java.Lang.JavaSystem.CurrentTimeMillis() - _startedAt)
            : _position;

        public bool IsPlaying => _state == PlayerState.Started;

        public ISurfaceHolder Display { get; private set; }

        public void SetDataSource(Context context, Android.Net.Uri uri)
        {
            if (_state != PlayerState.Idle)
            {
                throw new Java.Lang.IllegalStateException("setDataSource in state " + _state);
            }
            var path = Os.PathOfUri(uri);
            if (path == null || !File.Exists(path))
            {
                throw new Java.IO.IOException("setDataSource failed.: status=0x80000000");
            }
            _duration = Os.MediaDurationOf(path);
            _state = PlayerState.Initialized;
        }

        public void SetDisplay(ISurfaceHolder sh) => Display = sh;

        /// <summary>
        /// Does nothing here; Android keeps the screen awake while playing.
        /// </summary>
        public void SetScreenOnWhilePlaying(bool screenOn)
        {
        }

        public void PrepareAsync()
        {
            if (_state != PlayerState.Initialized && _state != PlayerState.Stopped)
            {
                throw new Java.Lang.IllegalStateException("prepareAsync in state " + _state);
            }
            _state = PlayerState.Preparing;
            var token = ++_token;
            Os.Post(() =>
            {
                if (token != _token || _state != PlayerState.Preparing)
                {
                    return;
                }
                _state = PlayerState.Prepared;
                VideoSizeChanged?.Invoke(this, new VideoSizeChangedEventArgs(this, VideoWidth, VideoHeight));
                BufferingUpdate?.Invoke(this, new BufferingUpdateEventArgs(this, 100));
                Prepared?.Invoke(this, EventArgs.Empty);
            });
        }

        public void Start()
        {
            if (_state != PlayerState.Prepared && _state != PlayerState.Paused && _state != PlayerState.Completed && _state != PlayerState.Started)
            {
                Error?.Invoke(this, new ErrorEventArgs(false, this, MediaError.Unknown, -38));
                return;
            }
            if (_state == PlayerState.Completed)
            {
                _position = 0;
            }
            if (_state != PlayerState.Started)
            {
                _state = PlayerState.Started;
                _startedAt = Java.Lang.JavaSystem.CurrentTimeMillis();
            }
            ScheduleCompletion();
        }

        private void ScheduleCompletion()
        {
            var token = ++_token;
            Os.PostDelayed(() =>
            {
                if (token != _token || _state != PlayerState.Started)
                {
                    return;
                }
                _position = _duration;
                _state = PlayerState.Completed;
                Completion?.Invoke(this, EventArgs.Empty);
            }, Math.Max(0, _duration - _position));
        }

        public void Pause()
        {
            if (_state == PlayerState.Started)
            {
                _position = CurrentPosition;
                _state = PlayerState.Paused;
                _token++;
            }
        }

        public void SeekTo(int msec)
        {
            var playing = _state == PlayerState.Started;
            _position = Math.Max(0, Math.Min(msec, _duration));
            if (playing)
            {
                _startedAt = Java.Lang.JavaSystem.CurrentTimeMillis();
                ScheduleCompletion();
            }
        }

        public void Stop()
        {
            _state = PlayerState.Stopped;
            _position = 0;
            _token++;
        }

        public void Reset()
        {
            _state = PlayerState.Idle;
            _position = 0;
            _token++;
        }

        public void Release()
        {
            _state = PlayerState.End;
            _token++;
        }
    }
}

namespace Android.Net
{
    /// <summary>A uri as android.net.Uri: hierarchical (scheme://authority/path?query#fragment) or opaque (scheme:part).</summary>
    public sealed class Uri : Java.Lang.Object
    {
        private readonly string _uri;

        private Uri(string uri)
        {
            _uri = uri;
            var rest = uri;
            var hash = rest.IndexOf('#');
            if (hash >= 0)
            {
                EncodedFragment = rest.Substring(hash + 1);
                rest = rest.Substring(0, hash);
            }
            var colon = rest.IndexOf(':');
            var firstDelimiter = rest.IndexOfAny(new[] { '/', '?' });
            if (colon > 0 && (firstDelimiter < 0 || colon < firstDelimiter))
            {
                Scheme = rest.Substring(0, colon);
                rest = rest.Substring(colon + 1);
            }
            EncodedSchemeSpecificPart = rest;
            IsHierarchical = Scheme == null || rest.StartsWith("/", StringComparison.Ordinal);
            if (!IsHierarchical)
            {
                return;
            }
            if (rest.StartsWith("//", StringComparison.Ordinal))
            {
                rest = rest.Substring(2);
                var end = rest.IndexOfAny(new[] { '/', '?' });
                EncodedAuthority = end < 0 ? rest : rest.Substring(0, end);
                rest = end < 0 ? "" : rest.Substring(end);
            }
            var question = rest.IndexOf('?');
            EncodedPath = question < 0 ? rest : rest.Substring(0, question);
            EncodedQuery = question < 0 ? null : rest.Substring(question + 1);
        }

        public static Uri Parse(string uriString) => new Uri(uriString ?? throw new ArgumentNullException(nameof(uriString)));

        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + string.Join("/", file.AbsolutePath.Split('/').Select(System.Uri.EscapeDataString)));

        public string Scheme { get; }

        public bool IsHierarchical { get; }

        public bool IsOpaque => !IsHierarchical;

        public string EncodedSchemeSpecificPart { get; }

        public string SchemeSpecificPart => Decode(EncodedSchemeSpecificPart);

        public string EncodedAuthority { get; }

        public string Authority => Decode(EncodedAuthority);

        public string Host
        {
            get
            {
                if (EncodedAuthority == null)
                {
                    return null;
                }
                var host = EncodedAuthority.Substring(EncodedAuthority.LastIndexOf('@') + 1);
                var colon = host.LastIndexOf(':');
                return Decode(colon >= 0 && !host.EndsWith("]", StringComparison.Ordinal) ? host.Substring(0, colon) : host);
            }
        }

        public int Port
        {
            get
            {
                var host = EncodedAuthority?.Substring(EncodedAuthority.LastIndexOf('@') + 1);
                var colon = host?.LastIndexOf(':') ?? -1;
                return colon >= 0 && int.TryParse(host.Substring(colon + 1), out var port) ? port : -1;
            }
        }

        public string EncodedPath { get; }

        public string Path => Decode(EncodedPath);

        public IList<string> PathSegments => (EncodedPath ?? "").Split('/').Where(s => s.Length > 0).Select(Decode).ToList();

        public string LastPathSegment => PathSegments.LastOrDefault();

        public string EncodedQuery { get; }

        public string Query => Decode(EncodedQuery);

        public string EncodedFragment { get; }

        public string Fragment => Decode(EncodedFragment);

        public string GetQueryParameter(string key)
        {
            if (!IsHierarchical || EncodedQuery == null)
            {
                return null;
            }
            foreach (var pair in EncodedQuery.Split('&'))
            {
                var eq = pair.IndexOf('=');
                var name = eq < 0 ? pair : pair.Substring(0, eq);
                if (Decode(name.Replace('+', ' ')) == key)
                {
                    return eq < 0 ? "" : Decode(pair.Substring(eq + 1).Replace('+', ' '));
                }
            }
            return null;
        }

        private static string Decode(string s) => s == null ? null : System.Uri.UnescapeDataString(s);

        public override string ToString() => _uri;

        public override bool Equals(object obj) => obj is Uri other && other._uri == _uri;

        public override int GetHashCode() => _uri.GetHashCode();
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo()
        {
        }

        /// <summary>
        /// Fixed answers: any network info reports connected and available over Wi-Fi, where
        /// Android reports the actual network's state and type.
        /// </summary>
        public bool IsConnected => true;

        public bool IsConnectedOrConnecting => true;

        public bool IsAvailable => true;

        public string TypeName => "WIFI";
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
        public const string ExtraNoConnectivity = "noConnectivity";

        /// <summary>The active network: none while the device's network is switched off.</summary>
        public NetworkInfo ActiveNetworkInfo => Os.NetworkOn ? new NetworkInfo() : null;
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        private readonly Dictionary<string, object> _map = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle b)
        {
            if (b != null)
            {
                foreach (var entry in b._map)
                {
                    _map[entry.Key] = entry.Value;
                }
            }
        }

        internal void Put(string key, object value) => _map[key] = value;

        internal object GetValue(string key) => _map.TryGetValue(key, out var v) ? v : null;

        private T Get<T>(string key, T defaultValue) => _map.TryGetValue(key, out var v) && v is T t ? t : defaultValue;

        public int Size() => _map.Count;

        public bool IsEmpty => _map.Count == 0;

        public bool ContainsKey(string key) => _map.ContainsKey(key);

        public ICollection<string> KeySet() => _map.Keys.ToList();

        public void Remove(string key) => _map.Remove(key);

        public void Clear() => _map.Clear();

        public void PutAll(Bundle bundle)
        {
            foreach (var key in bundle.KeySet())
            {
                _map[key] = bundle._map[key];
            }
        }

        public void PutString(string key, string value) => Put(key, value);

        public void PutInt(string key, int value) => Put(key, value);

        public void PutLong(string key, long value) => Put(key, value);

        public void PutBoolean(string key, bool value) => Put(key, value);

        public void PutStringArray(string key, string[] value) => Put(key, value);

        public string GetString(string key) => Get<string>(key, null);

        public string GetString(string key, string defaultValue) => Get(key, defaultValue);

        public int GetInt(string key) => Get(key, 0);

        public int GetInt(string key, int defaultValue) => Get(key, defaultValue);

        public long GetLong(string key) => Get(key, 0L);

        public long GetLong(string key, long defaultValue) => Get(key, defaultValue);

        public bool GetBoolean(string key) => Get(key, false);

        public bool GetBoolean(string key, bool defaultValue) => Get(key, defaultValue);

        public string[] GetStringArray(string key) => Get<string[]>(key, null);

        public override string ToString() => "Bundle[{" + string.Join(", ", _map.Select(e => e.Key + "=" + e.Value)) + "}]";
    }

    public enum BuildVersionCodes
    {
        Base = 1,
        IceCreamSandwich = 14,
        JellyBean = 16,
        JellyBeanMr1 = 17,
        JellyBeanMr2 = 18,
        Kitkat = 19,
        KitkatWatch = 20,
        Lollipop = 21,
        LollipopMr1 = 22,
        M = 23,
        N = 24,
        NMr1 = 25,
        O = 26,
        OMr1 = 27,
        P = 28,
        Q = 29
    }

    /// <summary>Build information: of this machine, and the API level the device is set to (DeviceHost.SdkInt).</summary>
    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Os.SdkInt;

            public static int Sdk => Os.SdkInt;

            public static string Release => System.Environment.OSVersion.Version.ToString();
        }

        public static string Serial => Os.Serial;

        public static string Model => RuntimeInformation.OSDescription;

        public static string Manufacturer => RuntimeInformation.OSArchitecture.ToString();

        public static string Brand => System.Environment.OSVersion.Platform.ToString();

        public static string Device => System.Environment.MachineName;

        public static string Product => System.Environment.MachineName;
    }

    /// <summary>The device's storage: folders under its data folder.</summary>
    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public const string MediaUnmounted = "unmounted";
        public const string DirectoryDownloads = "Download";

        public static Java.IO.File DataDirectory => new Java.IO.File(Os.DataDirectory);

        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Os.ExternalRoot);

        public static string ExternalStorageState => Os.ExternalStorageMounted ? MediaMounted : MediaUnmounted;
    }

    /// <summary>File system statistics of the disk holding a path (this machine's disk; the free space the device is set to, if any).</summary>
    public class StatFs : Java.Lang.Object
    {
        /// <summary>
        /// A fixed block of 4096 bytes is reported, so the counts are the drive's byte totals
        /// divided by 4096; Android gives the file system's own block size.
        /// </summary>
        private const long BlockSize = 4096;
        private readonly DriveInfo _drive;

        public StatFs(string path)
        {
            var full = System.IO.Path.GetFullPath(path);
            _drive = DriveInfo.GetDrives()
                .Where(d => d.IsReady && full.StartsWith(d.RootDirectory.FullName, StringComparison.Ordinal))
                .OrderByDescending(d => d.RootDirectory.FullName.Length)
                .FirstOrDefault() ?? throw new Java.Lang.IllegalArgumentException("Invalid path: " + path);
        }

        public long BlockSizeLong => BlockSize;

        public long AvailableBlocksLong => AvailableBytes / BlockSize;

        public long BlockCountLong => _drive.TotalSize / BlockSize;

        public long AvailableBytes => Os.ExternalFreeBytes ?? _drive.AvailableFreeSpace;
    }

    public interface IBinder : IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }

    /// <summary>The main looper: the device's main queue.</summary>
    public sealed class Looper : Java.Lang.Object
    {
        private Looper()
        {
        }

        public static Looper MainLooper { get; } = new Looper();

        /// <summary>
        /// Off the main thread this gives null even where Android would return a looper that thread
        /// prepared, since only the main looper exists here.
        /// </summary>
        public static Looper MyLooper() => Os.IsMainThread ? MainLooper : null;

        public bool IsCurrentThread => Os.IsMainThread;
    }

    public class Handler : Java.Lang.Object
    {
        /// <summary>
        /// Never throws; Android's no-argument Handler fails on a thread without a prepared looper.
        /// </summary>
        public Handler()
        {
        }

        /// <summary>
        /// The looper is ignored: every handler posts to the device's main queue.
        /// </summary>
        public Handler(Looper looper)
        {
        }

        /// <summary>
        /// Always reports true; Android returns false when the looper is quitting.
        /// </summary>
        public bool Post(Action action)
        {
            Os.Post(action);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            Os.PostDelayed(action, delayMillis);
            return true;
        }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>
            /// Only android_id is answered and the resolver is ignored; any other setting name
            /// gives null, where Android returns that secure setting's value.
            /// </summary>
            public static string GetString(ContentResolver resolver, string name) => name == AndroidId ? Os.AndroidId : null;
        }
    }
}

namespace Android.Telephony
{
    public class TelephonyManager : Java.Lang.Object
    {
        /// <summary>The device's IMEI; reading it needs READ_PHONE_STATE.</summary>
        public string DeviceId
        {
            get
            {
                Os.Enforce(Android.Manifest.Permission.ReadPhoneState);
                return Os.Imei;
            }
        }
    }

    public class SubscriptionInfo : Java.Lang.Object
    {
        internal SubscriptionInfo(string iccId)
        {
            IccId = iccId;
        }

        public string IccId { get; }
    }

    public class SubscriptionManager : Java.Lang.Object
    {
        private SubscriptionManager()
        {
        }

        public static SubscriptionManager From(Context context) => new SubscriptionManager();

        /// <summary>The active SIM cards (one when the device has an ICCID, else null); needs READ_PHONE_STATE.</summary>
        public IList<SubscriptionInfo> ActiveSubscriptionInfoList
        {
            get
            {
                Os.Enforce(Android.Manifest.Permission.ReadPhoneState);
                return string.IsNullOrEmpty(Os.Iccid) ? null : new List<SubscriptionInfo> { new SubscriptionInfo(Os.Iccid) };
            }
        }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
            public const string Camera = "android.permission.CAMERA";
            public const string Internet = "android.permission.INTERNET";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.Animation
{
    public abstract class Animator : Java.Lang.Object
    {
        public bool IsStarted { get; private set; }

        public bool IsPaused { get; private set; }

        public bool IsRunning => IsStarted && !IsPaused;

        public virtual void Start()
        {
            IsStarted = true;
            IsPaused = false;
        }

        public virtual void Pause()
        {
            if (IsStarted)
            {
                IsPaused = true;
            }
        }

        public virtual void Resume()
        {
            IsPaused = false;
        }

        public virtual void Cancel()
        {
            IsStarted = false;
            IsPaused = false;
        }

        public virtual void End()
        {
            Cancel();
        }
    }

    public enum ValueAnimatorRepeatMode
    {
        Restart = 1,
        Reverse = 2
    }

    public class ValueAnimator : Animator
    {
        public const int Infinite = -1;

        /// <summary>
        /// Repeat count and mode are only stored; nothing here replays the animation, unlike
        /// Android's ValueAnimator.
        /// </summary>
        public int RepeatCount { get; set; }

        public ValueAnimatorRepeatMode RepeatMode { get; set; } = ValueAnimatorRepeatMode.Restart;

        public long Duration { get; private set; } = 300;

        public float[] Values { get; protected set; } = new float[0];

        public virtual ValueAnimator SetDuration(long duration)
        {
            Duration = duration;
            return this;
        }
    }

    /// <summary>Animates a property of a view: starting sets the first value, ending the last (no frames in between).</summary>
    public sealed class ObjectAnimator : ValueAnimator
    {
        private ObjectAnimator(Java.Lang.Object target, string propertyName, float[] values)
        {
            Target = target;
            PropertyName = propertyName;
            Values = values ?? new float[0];
        }

        public Java.Lang.Object Target { get; }

        public string PropertyName { get; }

        public static ObjectAnimator OfFloat(Java.Lang.Object target, string propertyName, params float[] values) => new ObjectAnimator(target, propertyName, values);

        public override ObjectAnimator SetDuration(long duration)
        {
            base.SetDuration(duration);
            return this;
        }

        public override void Start()
        {
            base.Start();
            // With a single value, starting applies it at once; Android treats a lone value as the
            // end value and animates to it from the property's current value.
            Apply(Values.FirstOrDefault());
        }

        public override void End()
        {
            base.End();
            Apply(Values.LastOrDefault());
        }

        private void Apply(float value)
        {
            // The target is matched through its C# property of that name in any letter case, so
            // "alpha" finds Alpha, and only a writable float property is set; Android calls the
            // Java setter instead, such as setAlpha.
            var property = Target?.GetType().GetProperty(PropertyName ?? "", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
            if (property != null && property.PropertyType == typeof(float) && property.CanWrite && Values.Length > 0)
            {
                property.SetValue(Target, value);
            }
        }
    }
}
