/*
 * Shows the About screen as a portrait, dialog-themed activity. Its layout is set directly in
 * OnCreate, because the base dialog class sets none while LayoutId stays zero.
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Galdelor.Droid.Views.ViewsBase;


namespace Galdelor.Droid.Views
{
    [Activity(Theme = "@style/ExpressDialogTheme", NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = SoftInput.AdjustResize)]
    public class AboutView : DialogViewBase
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.AboutView);
        }
    }
}
