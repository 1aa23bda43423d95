// Stand-in for MvvmCross (not served by any registry): value converters and the registry that
// bindings look them up in by name ("LocValueConverter" is found as "Loc").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Platform.Converters
{
    public interface IMvxValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public static class MvxUnsetValue
    {
        /// <summary>
        /// Returned by a converter that has no value for the binding; the binding leaves its target as it is.
        /// </summary>
        public static readonly object Instance = new object();
    }

    public abstract class MvxValueConverter : IMvxValueConverter
    {
        public virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return MvxUnsetValue.Instance;
        }

        public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return MvxUnsetValue.Instance;
        }
    }

    public abstract class MvxValueConverter<TFrom, TTo> : IMvxValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null ? typeof(TFrom).IsValueType : !(value is TFrom))
            {
                return MvxUnsetValue.Instance;
            }
            // An exception thrown by the typed Convert, including the NotSupportedException of the
            // default below, reaches the caller in this stub; MvvmCross wraps this call and
            // returns the unset value on any exception.
            return Convert((TFrom)value, targetType, parameter, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null ? typeof(TTo).IsValueType : !(value is TTo))
            {
                return MvxUnsetValue.Instance;
            }
            // The same holds for ConvertBack: here its exceptions reach the caller.
            return ConvertBack((TTo)value, targetType, parameter, culture);
        }

        protected virtual TTo Convert(TFrom value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException(GetType().Name + " has no Convert");
        }

        protected virtual TFrom ConvertBack(TTo value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException(GetType().Name + " has no ConvertBack");
        }
    }

    public interface IMvxValueConverterLookup
    {
        IMvxValueConverter Find(string converterName);
    }

    public interface IMvxValueConverterRegistry
    {
        void AddOrOverwrite(string name, IMvxValueConverter converter);
    }

    public class MvxValueConverterRegistry : IMvxValueConverterLookup, IMvxValueConverterRegistry
    {
        private readonly object _gate = new object();
        private readonly Dictionary<string, IMvxValueConverter> _converters = new Dictionary<string, IMvxValueConverter>();

        public IMvxValueConverter Find(string converterName)
        {
            lock (_gate)
            {
                _converters.TryGetValue(converterName ?? string.Empty, out IMvxValueConverter converter);
                return converter;
            }
        }

        public void AddOrOverwrite(string name, IMvxValueConverter converter)
        {
            lock (_gate)
            {
                _converters[name] = converter;
            }
        }

        /// <summary>
        /// Adds every creatable converter of the assembly under its name less "ValueConverter" or "Converter".
        /// </summary>
        public void AddOrOverwriteFrom(Assembly assembly)
        {
            var converterTypes = assembly.CreatableTypes().Where(t => typeof(IMvxValueConverter).IsAssignableFrom(t));
            foreach (var converterType in converterTypes)
            {
                var name = converterType.Name;
                foreach (var suffix in new[] { "ValueConverter", "Converter" })
                {
                    if (name.EndsWith(suffix, StringComparison.Ordinal) && name.Length > suffix.Length)
                    {
                        name = name.Substring(0, name.Length - suffix.Length);
                        break;
                    }
                }
                AddOrOverwrite(name, (IMvxValueConverter)Activator.CreateInstance(converterType));
            }
        }
    }
}
