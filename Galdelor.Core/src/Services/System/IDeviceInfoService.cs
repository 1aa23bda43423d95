/*
 * Reports device locale, model and free disk space, and holds offline flags that observers can
 * follow through INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace Galdelor.Core.Services.System
{
    public interface IDeviceInfoService : INotifyPropertyChanged
    {
        string Language { get; }
        string Country { get; }
        string DeviceModel { get; }
        bool IsOffline { get; set; }
        bool CheckIfReallyOffline();
        bool GoOnlineAutomatically { get; set; }
        long GetAvailableDiskSpace();
    }
}
