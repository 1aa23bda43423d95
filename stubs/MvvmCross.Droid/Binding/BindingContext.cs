// Stand-in for MvvmCross's Android part (not served by any registry): the Android binding context.
// BindingInflate inflates a layout through a copy of the owner's inflater whose factory notes each view
// with a `local:MvxBind` attribute, then binds those views to the DataContext with the core binding engine.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Droid.Views;

namespace MvvmCross.Binding.Droid.BindingContext
{
    /// <summary>
    /// Views are bound only after the whole layout has been inflated, in the order the factory
    /// created them. The two-argument extension attaches to the parent only when one is given, and
    /// an owner without an Android binding context makes either extension throw
    /// InvalidOperationException.
    /// </summary>
    public interface IMvxAndroidBindingContext : IMvxBindingContext
    {
        IMvxLayoutInflaterHolder LayoutInflaterHolder { get; }

        View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot);
    }

    public class MvxAndroidBindingContext : MvxBindingContext, IMvxAndroidBindingContext
    {
        public const string BindingNamespace = "http://schemas.android.com/apk/res-auto";
        public const string BindingAttribute = "MvxBind";

        private readonly Context _droidContext;

        public MvxAndroidBindingContext(Context droidContext, IMvxLayoutInflaterHolder layoutInflaterHolder, object source = null)
            : base(source)
        {
            _droidContext = droidContext;
            LayoutInflaterHolder = layoutInflaterHolder;
        }

        public IMvxLayoutInflaterHolder LayoutInflaterHolder { get; }

        public virtual View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot)
        {
            var factory = new BindingFactory();
            var inflater = LayoutInflaterHolder.LayoutInflater.CloneInContext(_droidContext);
            inflater.Factory2 = factory;
            factory.Inflater = inflater;
            var view = inflater.Inflate(resourceId, viewGroup, attachToRoot);
            foreach (var found in factory.Found)
            {
                Bind(found.Key, found.Value);
            }
            return view;
        }

        private class BindingFactory : Java.Lang.Object, LayoutInflater.IFactory2
        {
            public LayoutInflater Inflater { get; set; }

            public List<KeyValuePair<View, string>> Found { get; } = new List<KeyValuePair<View, string>>();

            public View OnCreateView(View parent, string name, Context context, IAttributeSet attrs)
            {
                var view = Inflater.CreateView(name, null, attrs);
                var bindingText = attrs?.GetAttributeValue(BindingNamespace, BindingAttribute);
                if (!string.IsNullOrWhiteSpace(bindingText))
                {
                    Found.Add(new KeyValuePair<View, string>(view, bindingText));
                }
                return view;
            }
        }
    }

    public static class MvxBindingContextOwnerExtensions
    {
        public static View BindingInflate(this IMvxBindingContextOwner owner, int resourceId, ViewGroup viewGroup)
        {
            return owner.BindingInflate(resourceId, viewGroup, viewGroup != null);
        }

        public static View BindingInflate(this IMvxBindingContextOwner owner, int resourceId, ViewGroup viewGroup, bool attachToParent)
        {
            var context = owner.BindingContext as IMvxAndroidBindingContext
                ?? throw new InvalidOperationException("BindingInflate needs an owner with an Android binding context");
            return context.BindingInflate(resourceId, viewGroup, attachToParent);
        }
    }
}
