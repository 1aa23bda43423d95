/*
 * Checks and requests permissions named by PermissionKind, and exposes the request code in use.
 */
namespace Galdelor.Core.Services.System
{
    public enum PermissionKind
    {
        /// <summary>
        /// The values run 1 to 4 and are not distinct bits, so several kinds are passed as an
        /// array.
        /// </summary>
        FineLocation = 0x01,
        Camera = 0x02,
        WriteExternalStorage = 0x03,
        ReadPhoneState = 0x04,
    }

    public interface IPermissionsService
    {
        int PermissionsRequestCode { get; }
        bool IsPermissionGranted(PermissionKind permission);
        void RequestPermissions(params PermissionKind[] permissions);
    }
}
