/*
 * Tests whether a URL can be opened, and opens one.
 */
namespace Galdelor.Core.Services.UI
{
    public interface IBrowserService
    {
        bool CanOpenUrl(string url);
        void OpenUrl(string url);
    }
}
