// Stand-in for MvvmCross (not served by any registry): the platform-neutral parts of the Json,
// Color and Visibility plugins and their loaders (run by the app's bootstrap actions).
using System;
using System.Collections;
using System.Globalization;
using MvvmCross.Platform;
using MvvmCross.Platform.Converters;
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;
using MvvmCross.Platform.UI;
using Newtonsoft.Json;

namespace MvvmCross.Plugins.Json
{
    public class MvxJsonConverter : IMvxJsonConverter
    {
        public T DeserializeObject<T>(string inputText) => JsonConvert.DeserializeObject<T>(inputText);

        public object DeserializeObject(Type type, string inputText) => JsonConvert.DeserializeObject(inputText, type);

        public string SerializeObject(object toSerialise) => JsonConvert.SerializeObject(toSerialise);
    }

    /// <summary>
    /// Registers MvxJsonConverter as IMvxJsonConverter and IMvxTextSerializer.
    /// </summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
            var converter = new MvxJsonConverter();
            Mvx.RegisterSingleton<IMvxJsonConverter>(converter);
            Mvx.RegisterSingleton<IMvxTextSerializer>(converter);
        }
    }
}

namespace MvvmCross.Plugins.Color
{
    public abstract class MvxColorValueConverter<T> : MvxValueConverter<T, MvxColor>
    {
        protected abstract MvxColor Convert(T value, object parameter, CultureInfo culture);

        protected sealed override MvxColor Convert(T value, Type targetType, object parameter, CultureInfo culture)
        {
            return Convert(value, parameter, culture);
        }
    }

    /// <summary>
    /// The color plugin has no platform-neutral service: MvxColor values are turned into native colors by
    /// the platform's binding.
    /// </summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}

namespace MvvmCross.Plugins.Visibility
{
    /// <summary>
    /// Visible for true, non-zero numbers, non-empty strings and collections and other non-null
    /// values; Collapsed otherwise.
    /// </summary>
    public class MvxVisibilityValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return IsVisible(value) ? MvxVisibility.Visible : MvxVisibility.Collapsed;
        }

        protected static bool IsVisible(object value)
        {
            switch (value)
            {
                case null:
                    return false;
                case bool flag:
                    return flag;
                case string text:
                    return text.Length > 0;
                case IEnumerable items:
                    return items.GetEnumerator().MoveNext();
                case IConvertible number when !(value is Enum):
                    return System.Convert.ToDouble(number, CultureInfo.InvariantCulture) != 0;
                default:
                    return true;
            }
        }
    }

    public class MvxInvertedVisibilityValueConverter : MvxVisibilityValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return IsVisible(value) ? MvxVisibility.Collapsed : MvxVisibility.Visible;
        }
    }

    /// <summary>
    /// Adds the "Visibility" and "InvertedVisibility" converters to the registered converter registry.
    /// </summary>
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
            if (Mvx.TryResolve(out IMvxValueConverterRegistry registry))
            {
                registry.AddOrOverwrite("Visibility", new MvxVisibilityValueConverter());
                registry.AddOrOverwrite("InvertedVisibility", new MvxInvertedVisibilityValueConverter());
            }
        }
    }
}
