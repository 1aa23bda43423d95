/*
 * Saves and reloads a connection host name, lists DynamicUri definitions, and builds a connection
 * string from one of them.
 */
using Galdelor.Core.Common;

namespace Galdelor.Core.Services.Api
{
    public interface IApiConnectionService
    {
        DynamicUri[] ConnectionDefinitions { get; }
        void SaveConnectionHostName(string value);
        string LoadConnectionHostName();
        string GetConnectionString(DynamicUri dynamicUri);
        bool IsUSVersion();
    }
}
