/*
 * Starts Salesforce OAuth login in the device browser. It builds the authorize URL for the
 * authorization-code flow, with a forced login prompt and the encoded callback URL, and opens it
 * from the current top activity. When there is no top activity, nothing is opened.
 */
using System;
using System.Net;
using Android.Content;
using Android.App;
using Android.Net;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace Galdelor.Droid.Services
{
    public class SalesforceService : Core.Services.SalesforceService
    {
        public override void AuthorizeViaBrowser()
        {
            var url = $"{this.CurrentUrl}{Core.Services.SalesforceService.AuthorizeFullUrl}?prompt=login&response_type=code&client_id={CLIENT_ID}&redirect_uri={WebUtility.UrlEncode(SALESFORCE_CALLBACK_URL)}&display=popup";

            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
            Mvx.Resolve<IMvxAndroidCurrentTopActivity>()?.Activity?.StartActivity(intent);
        }
    }
}
