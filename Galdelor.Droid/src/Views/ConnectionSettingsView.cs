/*
 * Shows connection settings in the light dialog shell, binding its own layout into the dialog
 * container through ContentId, and keeps the dialog open when the user touches outside it.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Galdelor.Droid.Views.ViewsBase;

namespace Galdelor.Droid.Views
{
    [Activity(Theme = "@style/ExpressDialogThemeLight", NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = SoftInput.AdjustResize)]
    public class ConnectionSettingsView : DialogViewBaseLight
    {
        public override int ContentId => Resource.Layout.ConnectionSettingsView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetFinishOnTouchOutside(false);
        }
    }
}
