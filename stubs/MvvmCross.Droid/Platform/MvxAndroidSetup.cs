// Stand-in for MvvmCross's Android part (not served by any registry): the Android setup (the Android
// services first, then the core setup's base services, the app's first chance, plugins, CreateApp and
// App.Initialize) and the process-wide singleton that finds, creates and initializes the app's Setup.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Views;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.Droid.Target;
using MvvmCross.Binding.Droid.Views;
using MvvmCross.Core.Platform;
using MvvmCross.Core.Views;
using MvvmCross.Droid.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Droid.Platform
{
    public abstract class MvxAndroidSetup : MvxSetup, IMvxAndroidGlobals
    {
        private MvxAndroidLifetimeMonitor _lifetime;

        protected MvxAndroidSetup(Context applicationContext)
        {
            ApplicationContext = applicationContext;
        }

        public Context ApplicationContext { get; }

        /// <summary>
        /// Registers the Android services (globals, current top activity, asset resource loader) and
        /// hands the view namespace abbreviations to the layout inflater.
        /// </summary>
        protected override void InitializePlatformServices()
        {
            Mvx.RegisterSingleton<IMvxAndroidGlobals>(this);
            _lifetime = new MvxAndroidLifetimeMonitor();
            (ApplicationContext as Application ?? Application.Context as Application)?.RegisterActivityLifecycleCallbacks(_lifetime);
            Mvx.RegisterSingleton<IMvxAndroidCurrentTopActivity>(_lifetime);
            Mvx.RegisterSingleton<IMvxResourceLoader>(new MvxAndroidResourceLoader());
            foreach (var abbreviation in ViewNamespaceAbbreviations)
            {
                LayoutInflater.Abbreviations[abbreviation.Key] = abbreviation.Value;
            }
        }

        protected override IMvxMainThreadDispatcher CreateMainThreadDispatcher() => new MvxAndroidMainThreadDispatcher();

        protected override IMvxViewPresenter CreateViewPresenter() => new MvxAndroidViewPresenter(_lifetime);

        protected override MvxViewsContainer CreateViewsContainer() => new MvxAndroidViewsContainer();

        protected override void InitializeViewsContainer(MvxViewsContainer container)
        {
            base.InitializeViewsContainer(container);
            var androidContainer = (MvxAndroidViewsContainer)container;
            Mvx.RegisterSingleton<IMvxAndroidViewModelRequestTranslator>(androidContainer);
            Mvx.RegisterSingleton<IMvxAndroidViewModelLoader>(androidContainer);
        }

        /// <summary>
        /// Element-name prefixes of layout files: "Mvx.MvxSpinner" names MvvmCross.Binding.Droid.Views.MvxSpinner.
        /// </summary>
        protected virtual IDictionary<string, string> ViewNamespaceAbbreviations =>
            new Dictionary<string, string> { ["Mvx"] = typeof(MvxSpinner).Namespace };

        /// <summary>
        /// The Android targets: Text (two-way on editable text views), Click (commands), Visibility,
        /// and a spinner's SelectedItem (two-way); other names bind to a public property of that name.
        /// </summary>
        protected override void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            base.FillTargetFactories(registry);
            registry.RegisterFactory(typeof(Android.Widget.TextView), "Text", t => new MvxTextViewTextTargetBinding((Android.Widget.TextView)t));
            registry.RegisterFactory(typeof(View), "Click", t => new MvxViewClickBinding((View)t));
            registry.RegisterFactory(typeof(View), "Visibility", t => new MvxViewVisibilityBinding((View)t));
            registry.RegisterFactory(typeof(MvxSpinner), "SelectedItem", t => new MvxSpinnerSelectedItemBinding((MvxSpinner)t));
        }
    }

    /// <summary>
    /// Holds the app's one Setup: created on first use from the MvxAndroidSetup subclass of the app's
    /// assembly (ctor(Context)), initialized once; a splash screen is told when initialization is done.
    /// </summary>
    public class MvxAndroidSetupSingleton : MvxSingleton<MvxAndroidSetupSingleton>
    {
        private static readonly object Gate = new object();
        private readonly MvxAndroidSetup _setup;
        private IMvxAndroidSplashScreenActivity _splashScreen;
        private bool _initializing;

        private MvxAndroidSetupSingleton(Context applicationContext)
        {
            _setup = CreateSetup(applicationContext);
        }

        public static MvxAndroidSetupSingleton EnsureSingletonAvailable(Context applicationContext)
        {
            lock (Gate)
            {
                return Instance ?? new MvxAndroidSetupSingleton(applicationContext);
            }
        }

        public void EnsureInitialized()
        {
            lock (Gate)
            {
                if (_setup.IsInitialized || _initializing)
                {
                    return;
                }
                _initializing = true;
                try
                {
                    _setup.Initialize();
                }
                finally
                {
                    _initializing = false;
                }
            }
        }

        public void InitializeFromSplashScreen(IMvxAndroidSplashScreenActivity splashScreen)
        {
            lock (Gate)
            {
                _splashScreen = splashScreen;
            }
            EnsureInitialized();
            IMvxAndroidSplashScreenActivity waiting;
            lock (Gate)
            {
                waiting = _splashScreen;
            }
            waiting?.InitializationComplete();
        }

        public void RemoveSplashScreen(IMvxAndroidSplashScreenActivity splashScreen)
        {
            lock (Gate)
            {
                if (ReferenceEquals(_splashScreen, splashScreen))
                {
                    _splashScreen = null;
                }
            }
        }

        private static MvxAndroidSetup CreateSetup(Context applicationContext)
        {
            var appAssembly = (applicationContext?.ApplicationContext ?? applicationContext)?.GetType().Assembly;
            var assemblies = new[] { appAssembly }.Where(a => a != null).Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic));
            var setupType = assemblies.SelectMany(SetupTypes).FirstOrDefault()
                ?? throw new InvalidOperationException("No MvxAndroidSetup subclass with a (Context) constructor was found");
            return (MvxAndroidSetup)Activator.CreateInstance(setupType, applicationContext);
        }

        private static IEnumerable<Type> SetupTypes(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            return types.Where(t => typeof(MvxAndroidSetup).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(new[] { typeof(Context) }) != null);
        }
    }
}
