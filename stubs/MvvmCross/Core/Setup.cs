// Stand-in for MvvmCross (not served by any registry): the platform-neutral setup sequence that a
// platform setup (MvxAndroidSetup) derives from and fills in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MvvmCross.Binding.Binders;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.Converters;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Core.Platform
{
    /// <summary>
    /// Initialize runs: InitializePlatformServices, the base services (main-thread dispatcher,
    /// presenter and view dispatcher, view-model loader, views container, value converters, target
    /// binding factories), InitializeFirstChance, the bootstrap actions (plugins), CreateApp and
    /// its Initialize, InitializeLastChance.
    /// </summary>
    public abstract class MvxSetup
    {
        public bool IsInitialized { get; private set; }

        /// <summary>
        /// This stub creates neither the IoC container nor the plugin manager; MvvmCross's setup
        /// creates both itself before the platform services.
        /// </summary>
        public virtual void Initialize()
        {
            InitializePlatformServices();
            InitializeBaseServices();
            InitializeFirstChance();
            foreach (var assembly in GetBootstrapOwningAssemblies().Distinct())
            {
                MvxBootstrapRunner.Run(assembly);
            }
            var app = CreateApp();
            Mvx.RegisterSingleton(app);
            app.Initialize();
            InitializeLastChance();
            IsInitialized = true;
        }

        protected virtual void InitializePlatformServices()
        {
        }

        protected virtual void InitializeBaseServices()
        {
            var mainThread = CreateMainThreadDispatcher();
            if (mainThread != null)
            {
                Mvx.RegisterSingleton(mainThread);
            }

            var presenter = CreateViewPresenter();
            if (presenter != null)
            {
                Mvx.RegisterSingleton(presenter);
                Mvx.RegisterSingleton(CreateViewDispatcher(presenter, mainThread));
            }

            Mvx.RegisterSingleton(CreateViewModelLoader());

            var views = CreateViewsContainer();
            InitializeViewsContainer(views);
            Mvx.RegisterSingleton<IMvxViewsContainer>(views);

            var converters = new MvxValueConverterRegistry();
            FillValueConverters(converters);
            Mvx.RegisterSingleton<IMvxValueConverterLookup>(converters);
            Mvx.RegisterSingleton<IMvxValueConverterRegistry>(converters);

            var targetFactories = new MvxTargetBindingFactoryRegistry();
            FillTargetFactories(targetFactories);
            Mvx.RegisterSingleton<IMvxTargetBindingFactoryRegistry>(targetFactories);
            Mvx.RegisterSingleton<IMvxBinder>(new MvxBinder());
        }

        protected virtual void InitializeFirstChance()
        {
        }

        protected virtual void InitializeLastChance()
        {
        }

        protected abstract IMvxApplication CreateApp();

        protected virtual IMvxMainThreadDispatcher CreateMainThreadDispatcher() => null;

        protected virtual IMvxViewPresenter CreateViewPresenter() => null;

        protected virtual IMvxViewDispatcher CreateViewDispatcher(IMvxViewPresenter presenter, IMvxMainThreadDispatcher mainThread)
        {
            return new MvxViewDispatcher(presenter, mainThread);
        }

        protected virtual IMvxViewModelLoader CreateViewModelLoader() => new MvxViewModelLoader();

        protected virtual MvxViewsContainer CreateViewsContainer() => new MvxViewsContainer();

        protected virtual void InitializeViewsContainer(MvxViewsContainer container)
        {
            container.AddByNamingConvention(GetViewAssemblies(), GetViewModelAssemblies());
        }

        protected virtual void FillValueConverters(MvxValueConverterRegistry registry)
        {
            foreach (var assembly in GetViewAssemblies().Concat(GetViewModelAssemblies()).Distinct())
            {
                registry.AddOrOverwriteFrom(assembly);
            }
        }

        protected virtual void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
        }

        protected virtual IEnumerable<Assembly> GetViewAssemblies() => new[] { GetType().Assembly };

        protected virtual IEnumerable<Assembly> GetViewModelAssemblies() => new[] { GetType().Assembly };

        protected virtual IEnumerable<Assembly> GetBootstrapOwningAssemblies() => new[] { GetType().Assembly };

        protected IEnumerable<Type> CreatableTypes() => CreatableTypes(GetType().Assembly);

        protected IEnumerable<Type> CreatableTypes(Assembly assembly) => assembly.CreatableTypes();
    }
}
