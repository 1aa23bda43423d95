/*
 * Checks asynchronously, with cancellation, for a newer launcher; reports app versions; and logs
 * out.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Galdelor.Core.Services
{
    public interface IGaldelorService
    {
        string GetBaseApkUrlVersion();
        Task<bool> IsNewLauncherAvailable(CancellationToken ct);
        Task<string> GetExpressAppVersion();
        void Logout();
    }
}
