/*
 * Groups the SRApiClient, StockApiClient and TCApiClient behind one settable Hostname, raising
 * property-change events for observers.
 */
using System.ComponentModel;
using Galdelor.Core.ServiceReferenceWrappers;

namespace Galdelor.Core.Services.Api
{
    public interface IApiAdaptersService : INotifyPropertyChanged
    {
        string Hostname { get; set; }
        SRApiClient SrApi { get; }
        StockApiClient StockApi { get; }
        TCApiClient TCApi { get; }
    }
}
