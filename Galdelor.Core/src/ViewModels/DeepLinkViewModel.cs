/*
 * Turns an incoming deep-link URL into a Salesforce-backed sign-in. ProcessIncomingUrl parses the
 * query string. It either hands an authorization code to the Salesforce service and runs
 * LoginSequence, or sets up that service with a server URL and starts browser authorization.
 * LoginSequence gets a token and logs out any current user. It then picks the server host from the
 * Salesforce user's attributes, logs into the user service under that user's name, downloads
 * territory accounts and replaces the whole back stack with the apps list. Status carries progress
 * text for the view throughout.
 */
using System;
using Galdelor.Core;
using Galdelor.Core.Services;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.User;
using Galdelor.Core.ViewModels;
using System.Linq;
using Galdelor.Core.Common;
using System.Net;
using MvvmCross.Platform;

namespace Galdelor.Core.ViewModels
{
    public class DeepLinkViewModel : ViewModelParameterizedBase<DeepLinkViewModelParams>
    {
        private string _status;
        private ISalesforceService SalesforceSvc => Mvx.Resolve<ISalesforceService>();
        /// <summary>
        /// Built once in the constructor; ProcessIncomingUrl starts it only when a link carries a
        /// "code" parameter.
        /// </summary>
        TaskOperation LoginSequence { get; }

        public string Status
        {
            get => _status;
            set => SetProperty(ref _status, value);
        }

        /// <inheritdoc />
        public DeepLinkViewModel()
        {
            Title = "Deeplink".Loc();

            LoginSequence = new TaskOperation(async () =>
                                              {
                                                  Status = "Logging into Salesforce service...".Loc();

                                                  // The token call must finish first, because
                                                  // CurrentUser is read right after it and a null user
                                                  // aborts the sequence.
                                                  await SalesforceSvc.GetToken();

                                                  if(SalesforceSvc.CurrentUser == null)
                                                  {
                                                      throw new Exception("Unexpected response from Salesforce service".Loc());
                                                  }

                                                  var userService   = Mvx.Resolve<IUserService>();
                                                  // Any existing session is ended before the
                                                  // Salesforce user's credentials are used.
                                                  userService.Logout();

                                                  var user = new SFUser();
                                                  user.TycLogin = SalesforceSvc.CurrentUser.Username;
                                                  user.TycPwd = "<SALESFORCE_USER_PASSWORD>";
                                                  
                                                  Status = $"Logging in as {SalesforceSvc.CurrentUser.Username} ({user.TycLogin})";

                                                  // The host can come from two sources. A non-empty
                                                  // UserState_OR_GarbeToUrl is assigned second, so it
                                                  // wins over the "GarbetoURL" custom attribute when
                                                  // both exist.
                                                  var connString = string.Empty;
                                                  if (SalesforceSvc.CurrentUser != null && SalesforceSvc.CurrentUser?.CustomAttributes?.ContainsKey("GarbetoURL") is true)
                                                  {
                                                      connString = SalesforceSvc.CurrentUser?.CustomAttributes["GarbetoURL"];
                                                  }

                                                  if (SalesforceSvc.CurrentUser != null && SalesforceSvc.CurrentUser?.UserState_OR_GarbeToUrl.Equals(string.Empty) != true)
                                                  {
                                                      connString = SalesforceSvc.CurrentUser?.UserState_OR_GarbeToUrl;
                                                  }

                                                  // If neither source gave a host, the sequence stops
                                                  // here, before the API hostname or the login is
                                                  // touched.
                                                  if(string.IsNullOrEmpty(connString))
                                                  {
                                                      throw new Exception("Connection string is missing");
                                                  }

                                                  var apiAdaptersService = Mvx.Resolve<IApiAdaptersService>();
                                                  // Assigned before the login attempt, so the login is
                                                  // made after the host from the Salesforce user is in
                                                  // place.
                                                  apiAdaptersService.Hostname = connString;

                                                  try
                                                  {
                                                      await userService.Login(user.TycLogin, user.TycPwd);
                                                      // Stored only after a successful login;
                                                      // LoginViewModel pre-fills its Username from this
                                                      // setting.
                                                      Helpers.Settings.UserLoginCacheHack = user.TycLogin;
                                                  }
                                                  catch (Exception e)
                                                  {
                                                      throw new Exception("Cannot log in under provided Salesforce user in Garbeto", e);
                                                  }
                                                  
                                                  Status = "Downloading user data from Salesforce...".Loc();
                                                  await SalesforceSvc.DownloadTerritoryAccounts();

                                                  // ClearAll empties the back stack and Close then
                                                  // removes this view model as well. ShowViewModel<T>
                                                  // does nothing while the app is flagged as in the
                                                  // background.
                                                  ShowViewModel<AppsListViewModel>(BackStackPolicy.ClearAll);
                                                  Close();
                                              });
        }

        public void ProcessIncomingUrl(string urlString)
        {
            Status = "Initializing Salesforce data".Loc();

            Uri uri       = new Uri(urlString);
            string path   = uri.AbsolutePath;
            var    values = (uri.Query.Split('?').ElementAtOrDefault(1) ?? "")
                            .Split('&')
                            .Select(s => s.Split('='))
                            .ToDictionary(a => WebUtility.UrlDecode(a.ElementAtOrDefault(0) ?? "nullKey"),
                                          a => WebUtility.UrlDecode(a.ElementAtOrDefault(1) ?? "1"));

            // Matches "/salesforce" anywhere in the path; links with other paths are ignored
            // without error.
            if(path.Contains("/salesforce"))
            {
                // When a link carries both "code" and "salesforceUrl", the code branch wins.
                if(values.ContainsKey("code"))
                {
                    SalesforceSvc.SetAuthCode(values["code"]);
                    LoginSequence.Execute();
                }

                else if(values.ContainsKey("salesforceUrl"))
                {
                    SalesforceSvc.Init(values["salesforceUrl"]);

                    if(values.ContainsKey("accountId"))
                    {
                        SalesforceSvc.SetDefaultAccountId(values["accountId"]);
                    }

                    SalesforceSvc.AuthorizeViaBrowser();
                }

                else
                {
                    throw new Exception("Salesforce integration - Link is missing 'salesforceUrl' parameter");
                }
            }
        }

        /// <inheritdoc />
        protected override void Init(DeepLinkViewModelParams parameters)
        {
            // Null parameters or an empty UrlString leave the view model idle, which is what
            // happens when InitFromBundle finds no parameters.
            if(parameters != null && !string.IsNullOrEmpty(parameters.UrlString))
            {
                ProcessIncomingUrl(parameters.UrlString);
            }
        }

        public void Init(string UrlString = null)
        {
            // A string is not a DeepLinkViewModelParams, so base.Init skips the typed Init and the
            // URL is handled only by the call below.
            base.Init(UrlString);

            if(!string.IsNullOrEmpty(UrlString))
            {
                ProcessIncomingUrl(UrlString);
            }
        }
    }
}
