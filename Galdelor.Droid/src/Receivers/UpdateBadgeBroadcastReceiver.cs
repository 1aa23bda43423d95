/*
 * Receives a custom broadcast and sets the app's badge to the count carried in the intent.
 */
using Android.App;
using Android.Content;
using Android.Runtime;

using Galdelor.Core.Helpers;
using Galdelor.Core.Services.UI;

using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Droid.Platform;

namespace Galdelor.Droid.Receivers
{
    [BroadcastReceiver]
    [IntentFilter(new[] { "alsaza.galdelor.intent.action.UPDATE_BADGE_COUNT" })]
    public class UpdateBadgeBroadcastReceiver : BroadcastReceiver
    {
        private IBadgeService _badgeSvc;

        public override void OnReceive(Context context, Intent intent)
        {
            // The broadcast can arrive before any screen has run MvvmCross setup, so setup is made
            // available and initialized before the service is resolved.
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(context);
            MvxSingleton<MvxAndroidSetupSingleton>.Instance.EnsureInitialized();

            _badgeSvc = Mvx.Resolve<IBadgeService>();

            // A missing "badge_count" extra gives 0.
            int count = intent.GetIntExtra("badge_count", 0);

            _badgeSvc.SetBadge(count);
        }
    }
}
