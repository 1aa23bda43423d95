/*
 * Shows or hides the on-screen soft keyboard on demand.
 */
namespace Galdelor.Core.Services.UI
{
    public interface IKeyboardService
    {
        void HideSoftKeyboard();
        void ShowSoftKeyboard();
    }
}
