/*
 * Reports internet availability both as a property and through an explicit check method.
 */
namespace Galdelor.Core.Services.System
{
    public interface IConnectionService
    {
        bool InternetAvailable { get; }
        bool IsInternetAvailable();
    }
}
