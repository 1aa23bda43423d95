/*
 * Receives web and custom-scheme links under the app path and passes each link's URL to the deep
 * link view model. The activity is single-task, so a link that arrives while it already exists
 * comes through OnNewIntent instead of a new OnCreate. Both entry points therefore pass the URL
 * on.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Galdelor.Core.ViewModels;
using Galdelor.Droid.Views.ViewsBase;

namespace Galdelor.Droid.Views
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.StateAlwaysHidden, LaunchMode = LaunchMode.SingleTask, Theme = "@style/SplashTheme")]
    [IntentFilter(new[] { "android.intent.action.VIEW" }, DataSchemes = new[] { "https" }, DataHosts = new[] { "alsaza.online" }, DataPathPrefix = "/app", Categories = new[] { "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE" })]
    [IntentFilter(new[] { "android.intent.action.VIEW" }, DataSchemes = new[] { "alsaza" }, DataPathPrefix = "/app", Categories = new[] { "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE" })]
    public class DeepLinkView : ViewBase
    {
        protected override int GetContainerLayoutId() => Resource.Layout.container;

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // The new intent is used directly, because the activity's Intent property still holds
            // the intent it was created with.
            ProcessIncomingUrl(intent.Data.ToString());
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.DeepLinkView);
            SupportActionBar?.SetDisplayShowTitleEnabled(false);

            // A launch without data passes null, and the view model decides what an empty link
            // means.
            ProcessIncomingUrl(Intent?.Data?.ToString());
        }

        /// <summary>
        /// A link the view model refuses shows its error as the screen's status instead of ending the app.
        /// </summary>
        private void ProcessIncomingUrl(string url)
        {
            try
            {
                ((DeepLinkViewModel)ViewModel).ProcessIncomingUrl(url);
            }
            catch (System.Exception e)
            {
                ((DeepLinkViewModel)ViewModel).Status = e.Message;
            }
        }
    }
}
