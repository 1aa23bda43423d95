/*
 * Supplies one HTTPS endpoint path for the service request API and persists the chosen host name.
 * Saving writes the name to settings and also pushes it to the API adapters service, so later
 * calls use it.
 */
using Galdelor.Core.Common;
using Galdelor.Core.Model;
using Galdelor.Core.Services.Api;
using MvvmCross.Platform;

namespace Galdelor.Core.Services
{
    /// <summary>
    /// Provides the service request API connection definition and stores its host name in settings.
    /// </summary>
    public class ApiConnectionService : ApiConnectionServiceBase
    {
        public static readonly DynamicUri SrApiConnectionDefinition =
            new DynamicUri("https",  "/Services/ServiceRequestAPI/ServiceRequestAPI.asmx");

        /// <summary>
        /// A new one-element array is built on each read, though it always holds the same static
        /// definition.
        /// </summary>
        public override DynamicUri[] ConnectionDefinitions => new[] { SrApiConnectionDefinition };

        protected override void SaveConnectionHostNameToSettings(string value)
        {
            Helpers.Settings.ConnectionHostName = value;
            // Resolved from the MvvmCross container on every save, so the adapters service must be
            // registered before a host name is saved.
            Mvx.Resolve<IApiAdaptersService>().Hostname = value;
        }

        protected override string LoadConnectionHostNameFromSettings()
        {
            return Helpers.Settings.ConnectionHostName;
        }

        protected override string GetDefaultConnectionHostName()
        {
            return "";
        }
    }
}
