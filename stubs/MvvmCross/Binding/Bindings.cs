// Stand-in for MvvmCross (not served by any registry): the platform-neutral binding engine. It
// parses binding text, follows a dotted source path on the DataContext (INotifyPropertyChanged),
// applies a named value converter and moves values to and from a target binding that the platform
// registers by target type and name (or, failing that, a public property of that name).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Binding.Bindings;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Platform;
using MvvmCross.Platform.Converters;

namespace MvvmCross.Binding.Bindings
{
    public interface IMvxUpdateableBinding : IDisposable
    {
        object DataContext { get; set; }
    }

    public class MvxBindingDescription
    {
        public string TargetName { get; set; }

        /// <summary>
        /// Dotted property path on the DataContext; empty or "." is the DataContext itself.
        /// </summary>
        public string SourcePath { get; set; }

        /// <summary>
        /// Set when the source was a quoted literal such as 'Login'.
        /// </summary>
        public string Literal { get; set; }

        public string ConverterName { get; set; }

        public string ConverterParameter { get; set; }

        public string FallbackValue { get; set; }

        public MvxBindingMode Mode { get; set; }
    }

    /// <summary>
    /// Reads "Target Source[, Converter=Name][, ConverterParameter=x][, FallbackValue=x][, Mode=TwoWay]"
    /// entries separated by ';'. Values may be quoted with ' or ".
    /// </summary>
    public static class MvxBindingDescriptionParser
    {
        public static IList<MvxBindingDescription> Parse(string bindingText)
        {
            var descriptions = new List<MvxBindingDescription>();
            foreach (var entry in SplitOutsideQuotes(bindingText ?? string.Empty, ';').Select(e => e.Trim()).Where(e => e.Length > 0))
            {
                var space = entry.IndexOfAny(new[] { ' ', '\t', '\r', '\n' });
                var description = new MvxBindingDescription
                {
                    TargetName = space < 0 ? entry : entry.Substring(0, space),
                    SourcePath = string.Empty
                };
                var rest = space < 0 ? string.Empty : entry.Substring(space + 1);
                foreach (var part in SplitOutsideQuotes(rest, ',').Select(p => p.Trim()))
                {
                    var equals = IndexOutsideQuotes(part, '=');
                    if (equals < 0)
                    {
                        if (IsQuoted(part))
                        {
                            description.Literal = Unquote(part);
                        }
                        else
                        {
                            description.SourcePath = part == "." ? string.Empty : part;
                        }
                        continue;
                    }

                    var key = part.Substring(0, equals).Trim();
                    var value = Unquote(part.Substring(equals + 1).Trim());
                    switch (key)
                    {
                        case "Converter":
                            description.ConverterName = value;
                            break;
                        case "ConverterParameter":
                            description.ConverterParameter = value;
                            break;
                        case "FallbackValue":
                            description.FallbackValue = value;
                            break;
                        case "Mode":
                            description.Mode = (MvxBindingMode)Enum.Parse(typeof(MvxBindingMode), value, true);
                            break;
                        default:
                            throw new FormatException("Unknown binding key '" + key + "' in: " + entry);
                    }
                }
                descriptions.Add(description);
            }
            return descriptions;
        }

        private static bool IsQuoted(string text) => text.Length >= 2 && (text[0] == '\'' || text[0] == '"') && text[text.Length - 1] == text[0];

        private static string Unquote(string text) => IsQuoted(text) ? text.Substring(1, text.Length - 2) : text;

        private static int IndexOutsideQuotes(string text, char wanted)
        {
            char quote = '\0';
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (quote != '\0')
                {
                    quote = c == quote ? '\0' : quote;
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == wanted)
                {
                    return i;
                }
            }
            return -1;
        }

        private static IEnumerable<string> SplitOutsideQuotes(string text, char separator)
        {
            while (text.Length > 0)
            {
                var at = IndexOutsideQuotes(text, separator);
                if (at < 0)
                {
                    yield return text;
                    yield break;
                }
                yield return text.Substring(0, at);
                text = text.Substring(at + 1);
            }
        }
    }

    /// <summary>
    /// One source-to-target binding; Mode Default takes the target binding's DefaultMode.
    /// </summary>
    public class MvxFullBinding : IMvxUpdateableBinding
    {
        private readonly MvxBindingDescription _description;
        private readonly IMvxTargetBinding _target;
        private readonly IMvxValueConverter _converter;
        private readonly MvxBindingMode _mode;
        private MvxSourcePath _source;
        private object _dataContext;
        private bool _updatingTarget;

        public MvxFullBinding(MvxBindingDescription description, IMvxTargetBinding target, IMvxValueConverter converter)
        {
            _description = description;
            _target = target;
            _converter = converter;
            _mode = description.Mode != MvxBindingMode.Default ? description.Mode
                  : target.DefaultMode != MvxBindingMode.Default ? target.DefaultMode
                  : MvxBindingMode.OneWay;
            if (_mode == MvxBindingMode.TwoWay || _mode == MvxBindingMode.OneWayToSource)
            {
                _target.ValueChanged += OnTargetValueChanged;
                _target.SubscribeToEvents();
            }
        }

        public object DataContext
        {
            get => _dataContext;
            set
            {
                _dataContext = value;
                _source?.Dispose();
                Action onChange = null;
                if (_mode == MvxBindingMode.OneWay || _mode == MvxBindingMode.TwoWay)
                {
                    onChange = UpdateTarget;
                }
                _source = new MvxSourcePath(value, _description.SourcePath, onChange);
                if (_mode != MvxBindingMode.OneWayToSource)
                {
                    UpdateTarget();
                }
            }
        }

        private void UpdateTarget()
        {
            object value;
            if (_description.Literal != null)
            {
                value = _description.Literal;
            }
            else if (!_source.TryGetValue(out value))
            {
                value = _description.FallbackValue;
            }

            if (_converter != null)
            {
                value = _converter.Convert(value, _target.TargetType, _description.ConverterParameter, CultureInfo.CurrentUICulture);
            }

            if (value == MvxUnsetValue.Instance)
            {
                return;
            }

            _updatingTarget = true;
            try
            {
                _target.SetValue(value);
            }
            finally
            {
                _updatingTarget = false;
            }
        }

        private void OnTargetValueChanged(object sender, MvxTargetChangedEventArgs e)
        {
            if (_updatingTarget || _source == null)
            {
                return;
            }
            var value = e.Value;
            if (_converter != null)
            {
                value = _converter.ConvertBack(value, _source.ValueType, _description.ConverterParameter, CultureInfo.CurrentUICulture);
            }
            if (value != MvxUnsetValue.Instance)
            {
                _source.TrySetValue(value);
            }
        }

        public void Dispose()
        {
            _target.ValueChanged -= OnTargetValueChanged;
            _source?.Dispose();
            _source = null;
            _target.Dispose();
        }
    }

    internal class MvxSourcePath : IDisposable
    {
        private readonly object _root;
        private readonly string[] _parts;
        private readonly Action _changed;
        private readonly List<Action> _unsubscribe = new List<Action>();

        public MvxSourcePath(object root, string path, Action changed)
        {
            _root = root;
            // The path is split only on dots, so a segment such as Items[0] is looked up as a
            // plain property name and the read fails; indexed properties are also skipped in
            // Property below. MvvmCross itself parses indexer segments in source paths.
            _parts = string.IsNullOrEmpty(path) ? new string[0] : path.Split('.').Select(p => p.Trim()).ToArray();
            _changed = changed;
            Subscribe();
        }

        public Type ValueType { get; private set; } = typeof(object);

        private void Subscribe()
        {
            Unsubscribe();
            if (_changed == null)
            {
                return;
            }
            var current = _root;
            for (var i = 0; i < _parts.Length && current != null; i++)
            {
                if (current is INotifyPropertyChanged observable)
                {
                    var name = _parts[i];
                    PropertyChangedEventHandler handler = (s, e) =>
                    {
                        if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
                        {
                            Subscribe();
                            _changed();
                        }
                    };
                    observable.PropertyChanged += handler;
                    _unsubscribe.Add(() => observable.PropertyChanged -= handler);
                }
                current = i < _parts.Length - 1 ? Property(current, _parts[i])?.GetValue(current) : null;
            }
        }

        private void Unsubscribe()
        {
            _unsubscribe.ForEach(u => u());
            _unsubscribe.Clear();
        }

        public bool TryGetValue(out object value)
        {
            value = _root;
            foreach (var part in _parts)
            {
                var property = value == null ? null : Property(value, part);
                if (property == null)
                {
                    value = null;
                    return false;
                }
                ValueType = property.PropertyType;
                value = property.GetValue(value);
            }
            return _parts.Length > 0 || _root != null;
        }

        public bool TrySetValue(object value)
        {
            var owner = _root;
            for (var i = 0; i < _parts.Length - 1 && owner != null; i++)
            {
                owner = Property(owner, _parts[i])?.GetValue(owner);
            }
            var property = owner == null || _parts.Length == 0 ? null : Property(owner, _parts[_parts.Length - 1]);
            if (property == null || !property.CanWrite)
            {
                return false;
            }
            if (!MvxValueConversion.TryConvert(value, property.PropertyType, out object converted))
            {
                return false;
            }
            property.SetValue(owner, converted);
            return true;
        }

        private static PropertyInfo Property(object owner, string name)
        {
            return owner.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
                        .OrderBy(p => p.DeclaringType == owner.GetType() ? 0 : 1)
                        .FirstOrDefault();
        }

        public void Dispose()
        {
            Unsubscribe();
        }
    }

    public static class MvxValueConversion
    {
        /// <summary>
        /// Converts a bound value to the wanted type: as it is when assignable, ToString for strings,
        /// Enum/IConvertible parsing otherwise (current culture); false when it cannot.
        /// </summary>
        public static bool TryConvert(object value, Type type, out object converted)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            converted = null;
            if (value == null)
            {
                converted = type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
                return true;
            }
            if (type.IsInstanceOfType(value))
            {
                converted = value;
                return true;
            }
            if (target == typeof(string))
            {
                converted = value.ToString();
                return true;
            }
            try
            {
                if (target.IsEnum)
                {
                    converted = value is string text ? Enum.Parse(target, text, true) : Enum.ToObject(target, value);
                    return true;
                }
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                {
                    if (value is string text && text.Length == 0)
                    {
                        return false;
                    }
                    converted = Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                    return true;
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return false;
            }
            return false;
        }
    }
}

namespace MvvmCross.Binding.Bindings.Target
{
    public class MvxTargetChangedEventArgs : EventArgs
    {
        public MvxTargetChangedEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public interface IMvxTargetBinding : IDisposable
    {
        Type TargetType { get; }

        MvxBindingMode DefaultMode { get; }

        void SetValue(object value);

        /// <summary>
        /// Starts listening to the target (e.g. text typed) so ValueChanged fires; called for two-way bindings.
        /// </summary>
        void SubscribeToEvents();

        event EventHandler<MvxTargetChangedEventArgs> ValueChanged;
    }

    public abstract class MvxTargetBinding : IMvxTargetBinding
    {
        protected MvxTargetBinding(object target)
        {
            Target = target;
        }

        protected object Target { get; }

        public abstract Type TargetType { get; }

        public virtual MvxBindingMode DefaultMode => MvxBindingMode.OneWay;

        public event EventHandler<MvxTargetChangedEventArgs> ValueChanged;

        public abstract void SetValue(object value);

        public virtual void SubscribeToEvents()
        {
        }

        protected void FireValueChanged(object newValue)
        {
            ValueChanged?.Invoke(this, new MvxTargetChangedEventArgs(newValue));
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool isDisposing)
        {
        }
    }

    /// <summary>
    /// Sets a public property of the target (one-way), converting the value to the property's type.
    /// </summary>
    public class MvxPropertyInfoTargetBinding : MvxTargetBinding
    {
        private readonly PropertyInfo _property;

        public MvxPropertyInfoTargetBinding(object target, PropertyInfo property)
            : base(target)
        {
            _property = property;
        }

        public override Type TargetType => _property.PropertyType;

        public override void SetValue(object value)
        {
            if (MvxValueConversion.TryConvert(value, _property.PropertyType, out object converted))
            {
                _property.SetValue(Target, converted);
            }
        }
    }
}

namespace MvvmCross.Binding.Bindings.Target.Construction
{
    public interface IMvxTargetBindingFactory
    {
        bool TryCreateBinding(object target, string targetName, out IMvxTargetBinding binding);
    }

    public interface IMvxTargetBindingFactoryRegistry : IMvxTargetBindingFactory
    {
        /// <summary>
        /// Registers how to bind targetName on targets of targetType (or types deriving from it).
        /// </summary>
        void RegisterFactory(Type targetType, string targetName, Func<object, IMvxTargetBinding> factory);
    }

    public class MvxTargetBindingFactoryRegistry : IMvxTargetBindingFactoryRegistry
    {
        private readonly object _gate = new object();
        private readonly Dictionary<string, List<KeyValuePair<Type, Func<object, IMvxTargetBinding>>>> _factories =
            new Dictionary<string, List<KeyValuePair<Type, Func<object, IMvxTargetBinding>>>>();

        public void RegisterFactory(Type targetType, string targetName, Func<object, IMvxTargetBinding> factory)
        {
            lock (_gate)
            {
                if (!_factories.TryGetValue(targetName, out var list))
                {
                    _factories[targetName] = list = new List<KeyValuePair<Type, Func<object, IMvxTargetBinding>>>();
                }
                list.RemoveAll(f => f.Key == targetType);
                list.Add(new KeyValuePair<Type, Func<object, IMvxTargetBinding>>(targetType, factory));
            }
        }

        /// <summary>
        /// Uses the factory registered for the nearest type of the target's class chain (then its
        /// interfaces); else a public settable property named targetName.
        /// </summary>
        public bool TryCreateBinding(object target, string targetName, out IMvxTargetBinding binding)
        {
            binding = null;
            if (target == null)
            {
                return false;
            }

            Func<object, IMvxTargetBinding> factory = null;
            lock (_gate)
            {
                if (_factories.TryGetValue(targetName, out var list))
                {
                    for (var type = target.GetType(); type != null && factory == null; type = type.BaseType)
                    {
                        factory = list.FirstOrDefault(f => f.Key == type).Value;
                    }
                    factory = factory ?? list.FirstOrDefault(f => f.Key.IsInterface && f.Key.IsInstanceOfType(target)).Value;
                }
            }

            if (factory != null)
            {
                binding = factory(target);
                return binding != null;
            }

            var property = target.GetType().GetProperty(targetName, BindingFlags.Public | BindingFlags.Instance);
            if (property != null && property.CanWrite)
            {
                binding = new MvxPropertyInfoTargetBinding(target, property);
                return true;
            }
            return false;
        }
    }
}

namespace MvvmCross.Binding.Binders
{
    public interface IMvxBinder
    {
        IList<IMvxUpdateableBinding> Bind(object source, object target, string bindingText);
    }

    /// <summary>
    /// Makes the bindings of a binding text between a source (DataContext) and a target, with the
    /// registered IMvxTargetBindingFactoryRegistry and IMvxValueConverterLookup.
    /// </summary>
    public class MvxBinder : IMvxBinder
    {
        public IList<IMvxUpdateableBinding> Bind(object source, object target, string bindingText)
        {
            var targetFactories = Mvx.Resolve<IMvxTargetBindingFactoryRegistry>();
            Mvx.TryResolve(out IMvxValueConverterLookup converters);
            var bindings = new List<IMvxUpdateableBinding>();
            foreach (var description in MvxBindingDescriptionParser.Parse(bindingText))
            {
                if (!targetFactories.TryCreateBinding(target, description.TargetName, out IMvxTargetBinding targetBinding))
                {
                    Mvx.Warning("No target binding for {0} on {1}", description.TargetName, target?.GetType().Name);
                    continue;
                }

                IMvxValueConverter converter = null;
                if (description.ConverterName != null)
                {
                    converter = converters?.Find(description.ConverterName);
                    if (converter == null)
                    {
                        Mvx.Warning("No value converter named {0}", description.ConverterName);
                    }
                }

                var binding = new MvxFullBinding(description, targetBinding, converter);
                binding.DataContext = source;
                bindings.Add(binding);
            }
            return bindings;
        }
    }
}
