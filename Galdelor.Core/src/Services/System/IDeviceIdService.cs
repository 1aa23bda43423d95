/*
 * Reads device identifiers one at a time, or all together as a DeviceIdsPack.
 */
namespace Galdelor.Core.Services.System
{
    public interface IDeviceIdService
    {
        string GetUniqueId();
        string GetIMEI();
        string GetSerial();
        string GetICCID();
        DeviceIdsPack GetAll();
    }
}
