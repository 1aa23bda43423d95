/*
 * Sets or clears a numeric badge, optionally for a named package.
 */
namespace Galdelor.Core.Services.UI
{
    public interface IBadgeService
    {
        void SetBadge(int number);
        void SetBadge(int number, string packageName);
        void ClearBadge();
    }
}
