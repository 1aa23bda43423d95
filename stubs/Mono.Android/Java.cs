// Stand-in for Mono.Android (not served by any registry): the Java.* types the app calls
// (Java.Lang.Object base, strings, exceptions, reflection; Java.IO files over System.IO; Java.Nio, Java.Util).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
    public class Object : IJavaObject, IDisposable
    {
        private static long _nextHandle;
        private IntPtr _handle;
        internal object Wrapped;

        public Object()
        {
            // The handle is a process-wide counter value, not a JNI reference; in Mono.Android
            // this constructor creates a Java peer and Handle refers to it.
            _handle = new IntPtr(Interlocked.Increment(ref _nextHandle));
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            // The ownership argument is ignored in this stub, whereas Mono.Android uses it to
            // decide how the given JNI reference is kept or released.
            _handle = handle != IntPtr.Zero ? handle : new IntPtr(Interlocked.Increment(ref _nextHandle));
        }

        public IntPtr Handle => _handle;

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            if (IsDisposed)
            {
                return;
            }
            Dispose(true);
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty in this stub, so disposing releases nothing; in Mono.Android disposing frees the
        /// object's Java reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public static implicit operator Object(byte[] value)
        {
            return value == null ? null : new Object { Wrapped = value };
        }
    }

    public interface ICharSequence : IJavaObject, IDisposable
    {
        char CharAt(int index);
        int Length();
        ICharSequence SubSequenceFormatted(int start, int end);
        string ToString();
    }

    public sealed class String : Object, ICharSequence
    {
        private readonly string _value;

        public String(string s)
        {
            _value = s ?? "";
        }

        public char CharAt(int index) => _value[index];

        public int Length() => _value.Length;

        public ICharSequence SubSequenceFormatted(int start, int end) => new String(_value.Substring(start, end - start));

        public override string ToString() => _value;
    }

    public sealed class StringBuilder : Object, ICharSequence
    {
        private readonly System.Text.StringBuilder _builder;

        public StringBuilder(int capacity)
        {
            _builder = new System.Text.StringBuilder(capacity);
        }

        public void SetLength(int len)
        {
            _builder.Length = len;
        }

        public StringBuilder Append(char c)
        {
            _builder.Append(c);
            return this;
        }

        public char CharAt(int index) => _builder[index];

        public int Length() => _builder.Length;

        public ICharSequence SubSequenceFormatted(int start, int end) => new String(_builder.ToString(start, end - start));

        public override string ToString() => _builder.ToString();
    }

    public static class JavaSystem
    {
        public static long CurrentTimeMillis() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }

    public class Throwable : System.Exception
    {
        public Throwable()
        {
        }

        public Throwable(string message) : base(message)
        {
        }

        public Throwable(string message, System.Exception inner) : base(message, inner)
        {
        }
    }

    public class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }

        public Exception(string message, System.Exception inner) : base(message, inner)
        {
        }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException()
        {
        }

        public RuntimeException(string message) : base(message)
        {
        }

        public RuntimeException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message)
        {
        }
    }

    public class SecurityException : RuntimeException
    {
        public SecurityException(string message) : base(message)
        {
        }
    }

    public class ClassNotFoundException : Exception
    {
        public ClassNotFoundException(string message) : base(message)
        {
        }
    }

    public class NoSuchMethodException : Exception
    {
        public NoSuchMethodException(string message) : base(message)
        {
        }
    }

    /// <summary>A Java class: a .NET type of the running program.</summary>
    public sealed class Class : Object
    {
        private Class(Type type)
        {
            Type = type;
        }

        public Type Type { get; }

        public string Name => Type.FullName;

        public static Class FromType(Type type) => type == null ? null : new Class(type);

        public static Class ForName(string className)
        {
            // Searches the loaded .NET assemblies and ignores case, so "foo.bar" can find Foo.Bar,
            // unlike Java's Class.forName, which is case-sensitive and loads Java classes.
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(className, false, true))
                .FirstOrDefault(t => t != null);
            if (type == null)
            {
                throw new ClassNotFoundException(className);
            }
            return new Class(type);
        }

        public Reflect.Constructor[] GetDeclaredConstructors()
        {
            return Type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Select(c => new Reflect.Constructor(c))
                .ToArray();
        }

        public Reflect.Method GetDeclaredMethod(string name, params Class[] parameterTypes)
        {
            var types = (parameterTypes ?? new Class[0]).Select(c => c.Type).ToArray();
            // Without BindingFlags.DeclaredOnly this also finds public methods inherited from base
            // types, while Java's getDeclaredMethod only finds methods the class itself declares.
            var method = Type.GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, types, null);
            if (method == null)
            {
                throw new NoSuchMethodException(Type.FullName + "." + name);
            }
            return new Reflect.Method(method);
        }
    }
}

namespace Java.Lang.Reflect
{
    public abstract class AccessibleObject : Java.Lang.Object
    {
        /// <summary>
        /// Setting this has no effect here, because the reflection calls already reach non-public
        /// members, unlike Java, where setAccessible gates access.
        /// </summary>
        public bool Accessible { get; set; }

        internal static object Unwrap(Java.Lang.Object value) => value?.Wrapped ?? value;

        internal static Java.Lang.Object Wrap(object value) => value == null ? null : value as Java.Lang.Object ?? new Java.Lang.Object { Wrapped = value };
    }

    public sealed class Constructor : AccessibleObject
    {
        private readonly ConstructorInfo _constructor;

        internal Constructor(ConstructorInfo constructor)
        {
            _constructor = constructor;
        }

        public Java.Lang.Object NewInstance(params Java.Lang.Object[] initargs)
        {
            // An exception thrown by the invoked code arrives wrapped in
            // System.Reflection.TargetInvocationException, here and in Method.Invoke, not in
            // Java's InvocationTargetException.
            return Wrap(_constructor.Invoke((initargs ?? new Java.Lang.Object[0]).Select(Unwrap).ToArray()));
        }
    }

    public sealed class Method : AccessibleObject
    {
        private readonly MethodInfo _method;

        internal Method(MethodInfo method)
        {
            _method = method;
        }

        public Java.Lang.Object Invoke(Java.Lang.Object receiver, params Java.Lang.Object[] args)
        {
            return Wrap(_method.Invoke(Unwrap(receiver), (args ?? new Java.Lang.Object[0]).Select(Unwrap).ToArray()));
        }
    }
}

namespace Java.IO
{
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message)
        {
        }

        public IOException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message)
        {
        }
    }

    /// <summary>A file path, as java.io.File: nothing is touched until a method asks.</summary>
    public class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            Path = pathname ?? throw new ArgumentNullException(nameof(pathname));
        }

        public File(File parent, string child) : this(parent == null ? child : System.IO.Path.Combine(parent.Path, child))
        {
        }

        public File(string parent, string child) : this(parent == null ? child : System.IO.Path.Combine(parent, child))
        {
        }

        public string Path { get; }

        public string AbsolutePath => System.IO.Path.GetFullPath(Path);

        public string Name => System.IO.Path.GetFileName(Path.TrimEnd('/'));

        /// <summary>
        /// Taken from the absolute path, so a bare name such as "a.txt" gives the current
        /// directory, where java.io.File.getParent gives null.
        /// </summary>
        public string Parent => System.IO.Path.GetDirectoryName(AbsolutePath);

        public File ParentFile => Parent == null ? null : new File(Parent);

        public bool IsFile => System.IO.File.Exists(Path);

        public bool IsDirectory => System.IO.Directory.Exists(Path);

        public bool Exists() => IsFile || IsDirectory;

        public long Length() => IsFile ? new System.IO.FileInfo(Path).Length : 0;

        public bool Mkdir()
        {
            if (Exists() || !System.IO.Directory.Exists(Parent ?? "/"))
            {
                return false;
            }
            System.IO.Directory.CreateDirectory(Path);
            return true;
        }

        public bool Mkdirs()
        {
            if (Exists())
            {
                return false;
            }
            System.IO.Directory.CreateDirectory(Path);
            return true;
        }

        public File[] ListFiles()
        {
            if (!IsDirectory)
            {
                return null;
            }
            // Entries are sorted by ordinal path order here, while java.io.File.listFiles promises
            // no order.
            return System.IO.Directory.GetFileSystemEntries(Path).OrderBy(p => p, StringComparer.Ordinal).Select(p => new File(p)).ToArray();
        }

        public bool Delete()
        {
            if (IsFile)
            {
                System.IO.File.Delete(Path);
                return true;
            }
            if (IsDirectory && !System.IO.Directory.EnumerateFileSystemEntries(Path).Any())
            {
                System.IO.Directory.Delete(Path);
                return true;
            }
            return false;
        }

        public bool CreateNewFile()
        {
            if (Exists())
            {
                return false;
            }
            if (!System.IO.Directory.Exists(Parent))
            {
                throw new IOException("No such file or directory: " + Path);
            }
            using (System.IO.File.Create(Path))
            {
            }
            return true;
        }

        public override string ToString() => Path;
    }

    public abstract class InputStream : Java.Lang.Object
    {
        public virtual int Read(byte[] b) => Read(b, 0, b.Length);

        /// <summary>Java's contract: -1 at the end of the stream.</summary>
        public abstract int Read(byte[] b, int off, int len);

        public virtual void Close()
        {
            Dispose();
        }
    }

    public class FileInputStream : InputStream
    {
        private readonly System.IO.FileStream _stream;

        public FileInputStream(string name)
        {
            if (!System.IO.File.Exists(name))
            {
                throw new FileNotFoundException(name + " (No such file or directory)");
            }
            _stream = new System.IO.FileStream(name, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
        }

        public FileInputStream(File file) : this(file.Path)
        {
        }

        /// <summary>
        /// Each read makes a new FileChannel over the same stream, whereas Java's getChannel
        /// returns the same channel object every time.
        /// </summary>
        public Java.Nio.Channels.FileChannel Channel => new Java.Nio.Channels.FileChannel(_stream);

        public override int Read(byte[] b, int off, int len)
        {
            if (len == 0)
            {
                return 0;
            }
            var read = _stream.Read(b, off, len);
            return read == 0 ? -1 : read;
        }

        protected override void Dispose(bool disposing)
        {
            _stream.Dispose();
            base.Dispose(disposing);
        }
    }

    public abstract class OutputStream : Java.Lang.Object
    {
        public abstract void Write(byte[] b, int off, int len);

        public virtual void Close()
        {
            Dispose();
        }
    }

    public class FileOutputStream : OutputStream
    {
        private readonly System.IO.FileStream _stream;

        public FileOutputStream(string name)
        {
            try
            {
                _stream = new System.IO.FileStream(name, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            }
            catch (System.IO.IOException e)
            {
                throw new FileNotFoundException(name + " (" + e.Message + ")");
            }
            catch (UnauthorizedAccessException e)
            {
                throw new FileNotFoundException(name + " (" + e.Message + ")");
            }
        }

        public FileOutputStream(File file) : this(file.Path)
        {
        }

        public override void Write(byte[] b, int off, int len)
        {
            _stream.Write(b, off, len);
        }

        protected override void Dispose(bool disposing)
        {
            _stream.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Java.Nio.Channels
{
    public class FileChannel : Java.Lang.Object
    {
        private readonly System.IO.FileStream _stream;

        internal FileChannel(System.IO.FileStream stream)
        {
            _stream = stream;
        }

        public long Size() => _stream.Length;
    }
}

namespace Java.Util
{
    /// <summary>The device's locale: taken from the machine's current culture.</summary>
    public sealed class Locale : Java.Lang.Object
    {
        public Locale(string language, string country)
        {
            Language = (language ?? "").ToLowerInvariant();
            Country = (country ?? "").ToUpperInvariant();
        }

        public static Locale Default
        {
            get
            {
                var culture = CultureInfo.CurrentCulture;
                if (string.IsNullOrEmpty(culture.Name))
                {
                    return new Locale("en", "US");
                }
                var parts = culture.Name.Split('-');
                var country = parts.Skip(1).FirstOrDefault(p => p.Length == 2 || (p.Length == 3 && p.All(char.IsDigit))) ?? "";
                return new Locale(parts[0], country);
            }
        }

        public string Language { get; }

        public string Country { get; }

        public string ISO3Country => Country.Length == 0 ? "" : new RegionInfo(Country).ThreeLetterISORegionName;

        public override string ToString() => Country.Length == 0 ? Language : Language + "_" + Country;
    }

    public sealed class UUID : Java.Lang.Object
    {
        private readonly long _mostSigBits;
        private readonly long _leastSigBits;

        public UUID(long mostSigBits, long leastSigBits)
        {
            _mostSigBits = mostSigBits;
            _leastSigBits = leastSigBits;
        }

        /// <summary>A name-based (version 3) UUID: the MD5 hash of the bytes with the version and variant bits set.</summary>
        public static UUID NameUUIDFromBytes(byte[] name)
        {
            var hash = System.Security.Cryptography.MD5.HashData(name);
            hash[6] = (byte)((hash[6] & 0x0f) | 0x30);
            hash[8] = (byte)((hash[8] & 0x3f) | 0x80);
            return new UUID(System.Buffers.Binary.BinaryPrimitives.ReadInt64BigEndian(hash), System.Buffers.Binary.BinaryPrimitives.ReadInt64BigEndian(hash.AsSpan(8)));
        }

        private static string Digits(long value, int digits)
        {
            long hi = 1L << (digits * 4);
            return (hi | (value & (hi - 1))).ToString("x").Substring(1);
        }

        public override string ToString()
        {
            return Digits(_mostSigBits >> 32, 8) + "-" + Digits(_mostSigBits >> 16, 4) + "-" + Digits(_mostSigBits, 4) + "-"
                + Digits(_leastSigBits >> 48, 4) + "-" + Digits(_leastSigBits, 12);
        }
    }
}
