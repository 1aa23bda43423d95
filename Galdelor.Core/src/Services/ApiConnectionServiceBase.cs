/*
 * Subclasses supply the platform's storage and a default host name. This base adds the fallback,
 * URL assembly and the region check on top. Each call to LoadConnectionHostName reads the settings
 * afresh, so URLs and the region check reflect the last saved value.
 */
using System;
using Galdelor.Core.Common;
using Galdelor.Core.Services.Api;

namespace Galdelor.Core.Services
{
    /// <summary>
    /// Keeps the chosen host name through the platform's settings hooks; an empty stored name
    /// falls back to the default one.
    /// </summary>
    public abstract class ApiConnectionServiceBase : IApiConnectionService
    {
        public abstract DynamicUri[] ConnectionDefinitions { get; }

        protected abstract void SaveConnectionHostNameToSettings(string value);

        protected abstract string LoadConnectionHostNameFromSettings();

        protected abstract string GetDefaultConnectionHostName();

        public void SaveConnectionHostName(string value)
        {
            SaveConnectionHostNameToSettings(value);
        }

        public string LoadConnectionHostName()
        {
            var hostName = LoadConnectionHostNameFromSettings();
            return string.IsNullOrEmpty(hostName) ? GetDefaultConnectionHostName() : hostName;
        }

        public string GetConnectionString(DynamicUri dynamicUri)
        {
            // No separators are added, so Path needs its own leading slash and the host name none
            // at its end.
            return $"{dynamicUri.Scheme}://{LoadConnectionHostName()}{dynamicUri.Path}";
        }

        public bool IsUSVersion()
        {
            // Matches ".us" anywhere in the name, ignoring case. The null guard keeps IndexOf from
            // throwing if the default is also null.
            return (LoadConnectionHostName() ?? "").IndexOf(".us", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
