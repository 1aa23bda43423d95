// Stand-in for Plugin.Settings / Xam.Plugins.Settings (not served by any registry): a key/value store
// kept in a JSON file, so values last across starts. The file is CrossSettings.FilePath when set,
// else <GALDELOR_DEVICE_DATA>/shared_prefs/settings.json, else the same under <temp>/galdelor-device.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue);

        string GetValueOrDefault(string key, string defaultValue);

        /// <summary>
        /// Stores the value (a null value removes the key); returns whether the stored value changed.
        /// </summary>
        bool AddOrUpdateValue<T>(string key, T value);

        void Remove(string key);

        void Clear();
    }
}

namespace Plugin.Settings
{
    using Plugin.Settings.Abstractions;

    public static class CrossSettings
    {
        public const string DeviceDataVariable = "GALDELOR_DEVICE_DATA";

        private static readonly object _gate = new object();
        private static string _filePath;
        private static FileSettings _current;

        /// <summary>
        /// The settings file; null means the default from GALDELOR_DEVICE_DATA or the temp folder.
        /// </summary>
        public static string FilePath
        {
            get
            {
                lock (_gate)
                {
                    return _filePath ?? DefaultFilePath();
                }
            }
            set
            {
                lock (_gate)
                {
                    _filePath = value;
                }
            }
        }

        /// <summary>
        /// The store of the current FilePath (a new one is opened after FilePath changes).
        /// </summary>
        public static ISettings Current
        {
            get
            {
                lock (_gate)
                {
                    var path = Path.GetFullPath(_filePath ?? DefaultFilePath());
                    if (_current == null || _current.Path != path)
                    {
                        _current = new FileSettings(path);
                    }
                    return _current;
                }
            }
        }

        private static string DefaultFilePath()
        {
            var dataFolder = Environment.GetEnvironmentVariable(DeviceDataVariable);
            if (string.IsNullOrEmpty(dataFolder))
            {
                dataFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "galdelor-device");
            }
            return System.IO.Path.Combine(dataFolder, "shared_prefs", "settings.json");
        }
    }

    /// <summary>
    /// Values are kept as invariant-culture text (enums by name) and the whole file is rewritten on
    /// each change; all access is locked.
    /// </summary>
    internal class FileSettings : ISettings
    {
        private readonly object _gate = new object();
        private readonly Dictionary<string, string> _values;

        public FileSettings(string path)
        {
            Path = path;
            _values = File.Exists(path)
                ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        public string Path { get; }

        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            string text;
            lock (_gate)
            {
                if (!_values.TryGetValue(key, out text))
                {
                    return defaultValue;
                }
            }
            try
            {
                return (T)ConverterFor(typeof(T)).ConvertFromInvariantString(text);
            }
            catch (Exception e) when (e is FormatException || e is NotSupportedException || e is ArgumentException)
            {
                return defaultValue;
            }
        }

        public string GetValueOrDefault(string key, string defaultValue)
        {
            lock (_gate)
            {
                return _values.TryGetValue(key, out string text) ? text : defaultValue;
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            var text = value == null ? null : ConverterFor(typeof(T)).ConvertToInvariantString(value);
            lock (_gate)
            {
                var had = _values.TryGetValue(key, out string old);
                if (text == null ? !had : had && old == text)
                {
                    return false;
                }
                if (text == null)
                {
                    _values.Remove(key);
                }
                else
                {
                    _values[key] = text;
                }
                Save();
                return true;
            }
        }

        public void Remove(string key)
        {
            lock (_gate)
            {
                if (_values.Remove(key))
                {
                    Save();
                }
            }
        }

        public void Clear()
        {
            lock (_gate)
            {
                _values.Clear();
                Save();
            }
        }

        private static TypeConverter ConverterFor(Type type) => TypeDescriptor.GetConverter(Nullable.GetUnderlyingType(type) ?? type);

        private void Save()
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            var temporary = Path + ".tmp";
            File.WriteAllText(temporary, JsonConvert.SerializeObject(_values, Formatting.Indented));
            if (File.Exists(Path))
            {
                File.Replace(temporary, Path, null);
            }
            else
            {
                File.Move(temporary, Path);
            }
        }
    }
}
