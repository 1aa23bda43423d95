/*
 * Posts local Android notifications, optionally with a tap action that opens the view registered
 * for a MvvmCross view model. Each AddNotification overload first cancels all of this app's
 * notifications, so only the newest one remains. It then builds the notification through
 * CreateBasicNotification, optionally attaches the view-model intent, and publishes it through
 * showNotification.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Galdelor.Core.Services.UI;
using Galdelor.Core.ViewModels;
using Java.Lang;
using Application = Android.App.Application;
using Uri = Android.Net.Uri;
using MvvmCross.Platform;
using MvvmCross.Core.Views;
using MvvmCross.Droid.Views;
using MvvmCross.Core.ViewModels;

namespace Galdelor.Droid.Services
{
    public class NotificationService : INotificationService
    {
        /// <summary>
        /// Cache from drawable name to resource id, so each name is resolved through GetIdentifier
        /// only once.
        /// </summary>
        readonly Dictionary<string, int> _icons = new Dictionary<string, int>();
        readonly IMvxViewsContainer _container = Mvx.Resolve<IMvxViewsContainer>();

        public void ClearNotifications()
        {
            NotificationManager notificationManager = (NotificationManager)Application.Context.GetSystemService(Context.NotificationService);
            notificationManager.CancelAll();
        }

        public void AddNotification(string title, string text, string icon = null, int number = -1, int notificationId = 0)
        {
            ClearNotifications();

            Notification.Builder builder = CreateBasicNotification(title, text, icon, number, notificationId);

            showNotification(builder, notificationId);
        }

        public void AddNotification<TViewModel>(string title, string text, string icon = null, int number = -1, int notificationId = 0)
            where TViewModel : ViewModelBase
        {
            ClearNotifications();

            Notification.Builder builder = CreateBasicNotification(title, text, icon, number, notificationId);

            AddIntentToNotification<TViewModel>(builder);

            showNotification(builder, notificationId);
        }

        public void AddNotification<TViewModel, TParam>(string title, string text, TParam viewModelParam, string icon = null, int number = -1, int notificationId = 0)
            where TViewModel : ViewModelParameterizedBase<TParam>
        {
            ClearNotifications();

            Notification.Builder builder = CreateBasicNotification(title, text, icon, number, notificationId);

            AddIntentToNotification<TViewModel>(builder, viewModelParam);

            showNotification(builder, notificationId);
        }

        /// <summary>
        /// A null or empty icon uses the app icon. The badge number is set only when number is zero
        /// or more, so the default -1 shows none. Auto-cancel dismisses the notification when it is
        /// tapped.
        /// </summary>
        private Notification.Builder CreateBasicNotification(string title, string text, string icon = null, int number = -1, int notificationId = 0)
        {
            var context = Application.Context;

            int resIcon;

            if (string.IsNullOrEmpty(icon))
            {
                resIcon = Resource.Drawable.icon;
            }
            else
            if (!_icons.TryGetValue(icon, out resIcon))
            {
                // GetIdentifier returns 0 for an unknown drawable name, and that 0 is cached like
                // any other id.
                resIcon = GetIcon(icon);
                _icons[icon] = resIcon;
            }

            // Instantiate the builder and set notification elements:
            Notification.Builder builder = new Notification.Builder(context)
                .SetAutoCancel(true)
                .SetContentTitle(title)
                .SetContentText(text)
                .SetSmallIcon(resIcon);

            if (number >= 0)
            {
                builder.SetNumber(number);
            }

            return builder;
        }

        /// <summary>
        /// Publishes under notificationId, replacing any notification already posted with that id.
        /// The builder is disposed afterwards, so it cannot be reused.
        /// </summary>
        private void showNotification(Notification.Builder builder, int notificationId)
        {
            var context = Application.Context;

            // Build the notification:
            Notification notification = builder.Build();

            NotificationManager notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);

            // Publish the notification:            
            notificationManager.Notify(notificationId, notification);

            // Dispose the builder:
            builder.Dispose();
        }

        /// <summary>
        /// Nothing is attached when no view is registered for the view model, so the notification
        /// just has no tap action. The parent stack is built from the view's activity so Back leads
        /// to its parents. With request code 0 and UpdateCurrent, a matching pending intent already
        /// in place gets the new extras.
        /// </summary>
        private void AddIntentToNotification<TViewModel>(Notification.Builder builder, object viewModelParam = null)
        {
            var viewModelType = typeof(TViewModel);
            var viewType = _container.GetViewType(viewModelType);
            if (viewType != null)
            {
                var context = Application.Context;

                // Build the intent:
                Intent mvxIntent = CreateIntent<TViewModel>(viewModelParam);

                // Create the stack builder:
                Android.App.TaskStackBuilder stackBuilder = Android.App.TaskStackBuilder.Create(context);
                stackBuilder.AddParentStack(Class.FromType(viewType));
                stackBuilder.AddNextIntent(mvxIntent);

                // Get the pending intent from the stack builder:
                PendingIntent pendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);

                // Set the content intent to start the activity:
                builder.SetContentIntent(pendingIntent);
            }
        }

        /// <summary>
        /// A non-null parameter is serialized to JSON under the key "parameter". The MvvmCross
        /// request translator then turns the request into an Android intent.
        /// </summary>
        private static Intent CreateIntent<TViewModel>(object viewModelParam = null)
        {
            var request = new MvxViewModelRequest();
            request.ParameterValues = new System.Collections.Generic.Dictionary<string, string>();

            if (viewModelParam != null)
            {
                var jsonSerializer = new MvxJsonNavigationSerializer();
                var parameters = jsonSerializer.Serializer.SerializeObject(viewModelParam);
                request.ParameterValues.Add("parameter", parameters);
            }

            request.ViewModelType = typeof(TViewModel);

            return Mvx.Resolve<IMvxAndroidViewModelRequestTranslator>().GetIntentFor(request);
        }

        private static int GetIcon(string icon)
        {
            return Application.Context.Resources.GetIdentifier(icon, "drawable", Application.Context.PackageName);
        }
    }
}
