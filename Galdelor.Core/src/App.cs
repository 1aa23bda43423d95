/*
 * Configures the MvvmCross application: it registers the core services in the container, sets the
 * login screen as the start, and loads localized text for the device language. The device info
 * service is resolved in the constructor, so it must already be registered when App is created.
 */
using Galdelor.Core.ViewModels;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Platform;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.UI;
using MvvmCross.Localization;
using MvvmCross.Plugins.JsonLocalization;

namespace Galdelor.Core
{
    public class App : MvxApplication
    {
        private readonly IDeviceInfoService _infoSvc;

        public App()
        {
            _infoSvc = Mvx.Resolve<IDeviceInfoService>();
        }

        public override void Initialize()
        {
            base.Initialize();

            // Each matching service is created on first resolve and reused after that.
            CreatableTypes()
                .EndingWith("Service")
                .InNamespace("Galdelor.Core.Services")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            RegisterAppStart(new AppStart());

            InitializeTextProvider();
        }

        private void InitializeTextProvider()
        {
            var loader = new SingleFileTextProviderBuilder(_infoSvc.Language);
            loader.LoadResources(_infoSvc.Language);
            Mvx.RegisterSingleton<IMvxTextProviderBuilder>(loader);
            Mvx.RegisterSingleton<IMvxTextProvider>(loader.TextProvider);
        }
    }
}
