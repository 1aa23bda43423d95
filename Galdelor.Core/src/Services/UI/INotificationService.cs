/*
 * Posts notifications, optionally tied to a view-model type and to a typed parameter for it, and
 * clears them.
 */
using Galdelor.Core.ViewModels;

namespace Galdelor.Core.Services.UI
{
    public interface INotificationService
    {
        /// <summary>
        /// Defaults are no icon, number -1 and the fixed id 619835, so every call that leaves out
        /// an id uses the same id.
        /// </summary>
        void AddNotification(string title, string text, string icon = null, int number = -1, int notificationId = 619835);
        void AddNotification<TViewModel>(string title, string text, string icon = null, int number = -1, int notificationId = 619835) where TViewModel : ViewModelBase;
        void AddNotification<TViewModel, TParam>(string title, string text, TParam viewModelParam, string icon = null, int number = -1, int notificationId = 619835) where TViewModel : ViewModelParameterizedBase<TParam>;
        void ClearNotifications();
    }
}
