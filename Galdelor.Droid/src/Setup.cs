/*
 * Configures the MvvmCross Android platform for the app. The constructor adds a certificate check
 * for outgoing HTTPS, starts crash reporting on a background task and configures ServiceStack's
 * client. The overrides then register the platform services, supply the core app and its view
 * model assembly, add a layout namespace abbreviation and add AppCompat binding targets. MvvmCross
 * calls these overrides during its own start-up, so nothing here calls them directly.
 */
using System;
using System.Reflection;
using Android.Content;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Core.Platform;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Converters;
using MvvmCross.Platform.Platform;
using MvvmCross.Droid.Platform;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Android.OS;
using HockeyApp.Android;
using Galdelor.Core.Model.Enum;
using Galdelor.Core.Services;
using Galdelor.Core.Services.System;
using Galdelor.Droid.Common;
using Galdelor.Droid.Services;
using MvvmCross.Core.Views;
using MvvmCross.Droid.Support.V7.AppCompat;
using ServiceStack;

namespace Galdelor.Droid
{
    public class Setup : MvxAndroidSetup
    {
        protected string ApplicationName => "Galdelor";
        protected DateTime CopyrightDate => new DateTime(2018, 1, 1);

        public Setup(Context applicationContext) : base(applicationContext)
        {
            // The added callback accepts a server certificate only when the platform reports no
            // SSL policy errors, so a chain or name mismatch fails the request.
            ServicePointManager.ServerCertificateValidationCallback +=
                (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
            // Crash reporting is registered off the calling thread. If registration throws, for
            // example when the manifest lacks the HockeyApp app identifier, the error is logged
            // instead of escaping the constructor.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    CrashManager.Register(applicationContext, new HockeyAppCrashListener());
                }
                catch
                {
                    Mvx.Resolve<ILogService>().Error("You must add <meta-data android:name=\"net.hockeyapp.android.appIdentifier\" android:value=\"\" />\n into AndroidManifest.xml");
                }
            });
            ServiceStack.AndroidPclExportClient.Configure();
        }

        protected override void InitializeFirstChance()
        {
            base.InitializeFirstChance();
            // Every creatable type in the Droid services namespace whose name ends in "Service" is
            // registered under each interface it implements, and it is only built the first time
            // it is resolved.
            CreatableTypes()
            .EndingWith("Service")
            .InNamespace("Galdelor.Droid.Services")
            .AsInterfaces()
            .RegisterAsLazySingleton();
        }

        protected override IMvxApplication CreateApp()
        {
            return new Core.App();
        }

        protected override IEnumerable<Assembly> GetViewModelAssemblies()
        {
            var assemblyList = new List<Assembly>(base.GetViewModelAssemblies());
            // The core assembly that holds the view models is added next to the platform defaults,
            // so MvvmCross also scans it for view models.
            assemblyList.Add(typeof(Core.ViewModels.ViewModelBase).Assembly);
            return assemblyList.ToArray();
        }

        protected override IDictionary<string, string> ViewNamespaceAbbreviations
        {
            get
            {
                var toReturn = base.ViewNamespaceAbbreviations;
                // Lets layout XML refer to custom controls with the short TC prefix instead of the
                // full namespace.
                toReturn["TC"] = "Galdelor.Droid.Controls";
                return toReturn;
            }
        }

        protected override void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            base.FillTargetFactories(registry);
            // Adds the binding targets for AppCompat widgets on top of the defaults.
            MvxAppCompatSetupHelper.FillTargetFactories(registry);
        }
    }
}
