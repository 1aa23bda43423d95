namespace Galdelor.Core.Services.System
{
    /// <summary>
    /// The device identifiers that IDeviceIdService.GetAll bundles.
    /// </summary>
    public class DeviceIdsPack
    {
        public string IMEI { get; set; }
        public string ICCID { get; set; }
        public string Serial { get; set; }
        public string UniqueArtificialId { get; set; }
    }
}
