/*
 * Describes the running app: its ApplicationType, version name, size, and whether it is in the
 * background.
 */
namespace Galdelor.Core.Services.Apps
{
    public enum ApplicationType
    {
        Incenter,
        Insight,
        Breakdown,
        Inform,
        Launcher
    }

    public interface IAppInfoService
    {
        ApplicationType AppType { get; }
        bool IsApplicationInBackground { get; set; }
        string GetVersionName();
        long GetSize();
    }
}
