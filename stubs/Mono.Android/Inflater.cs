// Stand-in for Mono.Android (not served by any registry): Android.Views.LayoutInflater, building view trees
// from the app's layout XML files (Resources/layout/*.xml): Android widget names, full class names, namespace
// abbreviations ("TC.X" for the app's controls), <merge>, <include>; each view keeps its element's attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        /// <summary>Creates views before the inflater does (MvvmCross's binding factory, for instance); null lets the inflater create it.</summary>
        public interface IFactory2 : IJavaObject
        {
            View OnCreateView(View parent, string name, Context context, IAttributeSet attrs);
        }

        private static readonly Dictionary<string, Type> TypeCache = new Dictionary<string, Type>();

        /// <summary>
        /// Host hook: element-name namespace abbreviations ("TC" → "Galdelor.Droid.Controls" makes "TC.FontOverrides.TCTextView"
        /// Galdelor.Droid.Controls.FontOverrides.TCTextView), as MvvmCross's setup declares them. Without one, "A.B.C" also
        /// matches an app class whose full name ends in ".B.C".
        /// </summary>
        public static IDictionary<string, string> Abbreviations { get; } = new Dictionary<string, string>();

        protected internal LayoutInflater(Context context)
        {
            Context = context;
        }

        /// <summary>
        /// When the context offers no inflater service, this stub makes a new one; Android's
        /// LayoutInflater.from throws an AssertionError instead.
        /// </summary>
        public static LayoutInflater From(Context context) =>
            context.GetSystemService(Android.Content.Context.LayoutInflaterService) as LayoutInflater ?? new LayoutInflater(context);

        public Context Context { get; }

        public IFactory2 Factory2 { get; set; }

        public virtual LayoutInflater CloneInContext(Context newContext) => new LayoutInflater(newContext) { Factory2 = Factory2 };

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            using (var reader = Context.Resources.GetLayout(resource))
            {
                return Inflate(reader, root, attachToRoot, ResourceTable.NameOf(resource) ?? "layout");
            }
        }

        public View Inflate(XmlReader parser, ViewGroup root, bool attachToRoot) => Inflate(parser, root, attachToRoot, "layout");

        private View Inflate(XmlReader parser, ViewGroup root, bool attachToRoot, string layout)
        {
            var element = XDocument.Load(parser, LoadOptions.SetLineInfo).Root;
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                {
                    throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true", null);
                }
                InflateChildren(element, root, layout);
                return root;
            }
            var view = CreateViewFromTag(root, element, layout);
            if (view is ViewGroup group)
            {
                InflateChildren(element, group, layout);
            }
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private void InflateChildren(XElement parentElement, ViewGroup parent, string layout)
        {
            foreach (var child in parentElement.Elements())
            {
                switch (child.Name.LocalName)
                {
                    case "requestFocus":
                        parent.RequestFocus();
                        continue;
                    // A <fragment> element is skipped here and creates nothing, whereas on Android
                    // the activity's factory turns it into the fragment's view.
                    case "fragment":
                        continue;
                    case "include":
                        Include(child, parent, layout);
                        continue;
                }
                var view = CreateViewFromTag(parent, child, layout);
                if (view is ViewGroup group)
                {
                    InflateChildren(child, group, layout);
                }
                parent.AddView(view);
            }
        }

        private void Include(XElement include, ViewGroup parent, string layout)
        {
            var id = ResourceTable.ReferenceId((string)include.Attribute("layout"));
            if (id == 0)
            {
                throw new InflateException($"{layout}.xml: <include /> names no layout", null);
            }
            using (var reader = Context.Resources.GetLayout(id))
            {
                var element = XDocument.Load(reader, LoadOptions.SetLineInfo).Root;
                var name = ResourceTable.NameOf(id);
                if (element.Name.LocalName == "merge")
                {
                    InflateChildren(element, parent, name);
                    return;
                }
                var view = CreateViewFromTag(parent, element, name);
                if (view is ViewGroup group)
                {
                    InflateChildren(element, group, name);
                }
                // Only android:id and android:visibility of the <include> element are carried over
                // here; Android also applies the include's layout_* attributes when it gives both
                // layout_width and layout_height.
                var overrides = AttributesOf(include, layout);
                var newId = ResourceTable.ReferenceId(View.AndroidAttr(overrides, "id"));
                if (newId != 0)
                {
                    view.Id = newId;
                }
                var visibility = View.AndroidAttr(overrides, "visibility");
                if (visibility != null)
                {
                    view.Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
                }
                parent.AddView(view);
            }
        }

        private View CreateViewFromTag(View parent, XElement element, string layout)
        {
            var name = element.Name.LocalName == "view" ? (string)element.Attribute("class") : element.Name.LocalName;
            var attrs = AttributesOf(element, layout);
            try
            {
                var view = Factory2?.OnCreateView(parent, name, Context, attrs) ?? CreateView(name, null, attrs);
                if (view.Attributes == null)
                {
                    view.Attributes = attrs;
                    view.ApplyLayoutAttributes(attrs);
                }
                return view;
            }
            catch (System.Exception e) when (!(e is InflateException))
            {
                throw new InflateException($"{attrs.PositionDescription}: Error inflating class {name}", e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e);
            }
        }

        private static LayoutAttributeSet AttributesOf(XElement element, string layout)
        {
            var items = element.Attributes().Where(a => !a.IsNamespaceDeclaration)
                .Select(a => (a.Name.NamespaceName, a.Name.LocalName, a.Value)).ToList();
            var style = (string)element.Attribute("style");
            if (style != null)
            {
                foreach (var item in ResourceTable.StyleItems(style))
                {
                    var isAndroid = item.Ns == LayoutAttributeSet.AndroidNs;
                    if (!items.Any(i => i.LocalName == item.Name && (i.NamespaceName == LayoutAttributeSet.AndroidNs) == isAndroid))
                    {
                        items.Add((item.Ns, item.Name, item.Value));
                    }
                }
            }
            var line = element is IXmlLineInfo info && info.HasLineInfo() ? info.LineNumber : 0;
            return new LayoutAttributeSet(items, $"{layout}.xml line #{line}");
        }

        /// <summary>Creates the view an element names, with its (Context, IAttributeSet) constructor, else its (Context) one.</summary>
        public View CreateView(string name, string prefix, IAttributeSet attrs)
        {
            var type = ResolveViewType((prefix ?? "") + name) ?? throw new Java.Lang.ClassNotFoundException($"Didn't find class \"{name}\"");
            var withAttrs = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Context), typeof(IAttributeSet) }, null);
            if (withAttrs != null)
            {
                return (View)withAttrs.Invoke(new object[] { Context, attrs });
            }
            // The fallback to a (Context) constructor belongs to this stub; Android's inflater
            // looks only for the (Context, AttributeSet) constructor and throws when a view class
            // lacks it.
            var plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Context) }, null)
                ?? throw new Java.Lang.NoSuchMethodException(type.FullName + "(Context, AttributeSet)");
            var view = (View)plain.Invoke(new object[] { Context });
            view.Attributes = attrs;
            view.ApplyLayoutAttributes(attrs);
            return view;
        }

        private static IEnumerable<Type> TypesOf(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        /// <summary>The view class of an element name: Android widgets, full names (any case), abbreviations, the app's classes.</summary>
        internal static Type ResolveViewType(string name)
        {
            lock (TypeCache)
            {
                if (TypeCache.TryGetValue(name, out var cached))
                {
                    return cached;
                }
                var app = Os.AppAssembly;
                var assemblies = new[] { app, typeof(View).Assembly }.Where(a => a != null)
                    .Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => a != app && a != typeof(View).Assembly && !a.IsDynamic))
                    .ToList();
                var views = assemblies.SelectMany(TypesOf).Where(t => typeof(View).IsAssignableFrom(t) && !t.IsAbstract).ToList();
                Type found = null;
                if (name.Contains("."))
                {
                    // Full names match in any letter case here, while Java class lookup is
                    // case-sensitive.
                    found = views.FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase));
                    var dot = name.IndexOf('.');
                    if (found == null && Abbreviations.TryGetValue(name.Substring(0, dot), out var ns))
                    {
                        found = views.FirstOrDefault(t => t.FullName == ns + name.Substring(dot));
                    }
                    if (found == null)
                    {
                        var suffix = name.Substring(dot);
                        found = views.FirstOrDefault(t => t.Assembly == app && t.FullName.EndsWith(suffix, StringComparison.Ordinal));
                    }
                }
                else
                {
                    // A bare name falls back to any view class with that simple name, such as an
                    // app's own custom view; Android looks up bare names only in its own widget
                    // packages and fails otherwise.
                    found = views.FirstOrDefault(t => t.FullName == "Android.Widget." + name || t.FullName == "Android.Views." + name)
                        ?? views.FirstOrDefault(t => t.Name == name);
                }
                if (found != null)
                {
                    TypeCache[name] = found;
                }
                return found;
            }
        }

        internal static void ClearTypeCache()
        {
            lock (TypeCache)
            {
                TypeCache.Clear();
            }
        }
    }
}
