// Stand-in for MvvmCross (not served by any registry): binding modes, binding contexts and their
// owners; the platform's binding context (MvxAndroidBindingContext) derives from MvxBindingContext.
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Binding.Binders;
using MvvmCross.Binding.Bindings;
using MvvmCross.Platform;

namespace MvvmCross.Binding
{
    public enum MvxBindingMode
    {
        Default,
        TwoWay,
        OneWay,
        OneTime,
        OneWayToSource
    }
}

namespace MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContext
    {
        object DataContext { get; set; }

        event EventHandler DataContextChanged;

        void RegisterBinding(object target, IMvxUpdateableBinding binding);

        void ClearBindings(object target);

        void ClearAllBindings();
    }

    public interface IMvxBindingContextOwner
    {
        IMvxBindingContext BindingContext { get; set; }
    }

    /// <summary>
    /// Holds the bindings made for a view; a new DataContext is handed to every binding.
    /// </summary>
    public class MvxBindingContext : IMvxBindingContext
    {
        private readonly object _gate = new object();
        private readonly List<KeyValuePair<object, IMvxUpdateableBinding>> _bindings = new List<KeyValuePair<object, IMvxUpdateableBinding>>();
        private object _dataContext;

        public MvxBindingContext(object dataContext = null)
        {
            _dataContext = dataContext;
        }

        public event EventHandler DataContextChanged;

        public object DataContext
        {
            get => _dataContext;
            set
            {
                _dataContext = value;
                foreach (var binding in Snapshot())
                {
                    binding.Value.DataContext = value;
                }
                DataContextChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Binds the target to the DataContext by binding text such as "Text Username, Mode=TwoWay; Click LoginCommand".
        /// </summary>
        public void Bind(object target, string bindingText)
        {
            foreach (var binding in Mvx.Resolve<IMvxBinder>().Bind(DataContext, target, bindingText))
            {
                RegisterBinding(target, binding);
            }
        }

        public void RegisterBinding(object target, IMvxUpdateableBinding binding)
        {
            lock (_gate)
            {
                _bindings.Add(new KeyValuePair<object, IMvxUpdateableBinding>(target, binding));
            }
        }

        public void ClearBindings(object target)
        {
            List<KeyValuePair<object, IMvxUpdateableBinding>> removed;
            lock (_gate)
            {
                removed = _bindings.Where(b => ReferenceEquals(b.Key, target)).ToList();
                _bindings.RemoveAll(b => ReferenceEquals(b.Key, target));
            }
            removed.ForEach(b => b.Value.Dispose());
        }

        public void ClearAllBindings()
        {
            var removed = Snapshot();
            lock (_gate)
            {
                _bindings.Clear();
            }
            removed.ForEach(b => b.Value.Dispose());
        }

        private List<KeyValuePair<object, IMvxUpdateableBinding>> Snapshot()
        {
            lock (_gate)
            {
                return _bindings.ToList();
            }
        }
    }

    public static class MvxBindingContextOwnerExtensions
    {
        public static void ClearAllBindings(this IMvxBindingContextOwner owner)
        {
            owner.BindingContext?.ClearAllBindings();
        }
    }
}
