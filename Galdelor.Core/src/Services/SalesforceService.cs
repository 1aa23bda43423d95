/*
 * Holds the state of one Salesforce OAuth web-server sign-in. Init sets the login host, and a
 * platform subclass opens the browser in AuthorizeViaBrowser. The callback's code is passed to
 * SetAuthCode, then GetToken exchanges it for tokens and reads the user info.
 * DownloadTerritoryAccounts then queries accounts. The query calls rely on the instance URL and
 * access token that GetToken stores, so GetToken must complete first.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Galdelor.Core.Services
{
    /// <summary>
    /// Salesforce OAuth web-server flow: the platform opens the sign-in page, the callback code is
    /// exchanged for tokens, then the user and the territory accounts are read.
    /// </summary>
    public abstract class SalesforceService : ISalesforceService
    {
        public const string AuthorizeFullUrl = "/services/oauth2/authorize";
        public const string TokenUrl = "/services/oauth2/token";
        public const string UserInfoUrl = "/services/oauth2/userinfo";
        public const string QueryUrl = "/services/data/v45.0/query?q=";
        public const string TerritoryAccountsQuery = "SELECT Id, Name FROM Account";
        /// <summary>
        /// The token request sends the same redirect URI, which OAuth requires to match the one
        /// used when authorizing.
        /// </summary>
        protected const string CLIENT_ID = "galdelor-launcher";
        protected const string SALESFORCE_CALLBACK_URL = "alsaza://galdelor/app/salesforce";

        /// <summary>
        /// API host returned with the token. It can differ from the login host in CurrentUrl.
        /// </summary>
        private string _instanceUrl;

        public string CurrentUrl { get; private set; }
        public string DefaultAccountId { get; private set; }
        public string AuthCode { get; private set; }
        public string AccessToken { get; private set; }
        public string RefreshToken { get; private set; }
        public SalesforceAccount[] TerritoryAccounts { get; private set; }
        public SalesforceUser CurrentUser { get; private set; }

        public void Init(string SalesForceHost)
        {
            CurrentUrl = SalesForceHost.TrimEnd('/');
        }

        public abstract void AuthorizeViaBrowser();

        public void SetAuthCode(string code)
        {
            AuthCode = code;
        }

        public void SetDefaultAccountId(string accountId)
        {
            DefaultAccountId = accountId;
        }

        public async Task GetToken()
        {
            var form = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "authorization_code",
                ["code"] = AuthCode,
                ["client_id"] = CLIENT_ID,
                ["redirect_uri"] = SALESFORCE_CALLBACK_URL
            });
            using (var client = new HttpClient())
            {
                // The code exchange goes to the login host. Later reads go to the instance host.
                var token = JObject.Parse(await Read(await client.PostAsync(CurrentUrl + TokenUrl, form).ConfigureAwait(false)));
                AccessToken = (string)token["access_token"];
                RefreshToken = (string)token["refresh_token"];
                // Falls back to the login host when the response has no instance_url, and trims it
                // for the same joining reason as Init.
                _instanceUrl = ((string)token["instance_url"] ?? CurrentUrl).TrimEnd('/');
            }
            // Runs only after AccessToken is set, because Get sends it as the bearer token.
            CurrentUser = JsonConvert.DeserializeObject<SalesforceUser>(await Get(UserInfoUrl));
        }

        public async Task DownloadTerritoryAccounts()
        {
            // WebUtility.UrlEncode turns the query into "SELECT+Id%2C+Name+FROM+Account".
            var result = JObject.Parse(await Get(QueryUrl + WebUtility.UrlEncode(TerritoryAccountsQuery)));
            // A response without "records" yields an empty array, so TerritoryAccounts is non-null
            // after a successful call.
            TerritoryAccounts = result["records"]?.ToObject<SalesforceAccount[]>() ?? new SalesforceAccount[0];
        }

        private async Task<string> Get(string path)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", AccessToken);
                // Each request builds its own client and carries the bearer header on it.
                return await Read(await client.GetAsync(_instanceUrl + path).ConfigureAwait(false));
            }
        }

        private static async Task<string> Read(HttpResponseMessage response)
        {
            var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            // The body is read before the status check so the error message can include what
            // Salesforce sent back.
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"Salesforce service answered {(int)response.StatusCode}: {body}");
            }
            return body;
        }
    }

    public class SalesforceUser
    {
        [JsonProperty("preferred_username")]
        public string Username { get; set; }

        [JsonProperty("custom_attributes")]
        public Dictionary<string, string> CustomAttributes { get; set; }

        /// <summary>
        /// A null user_state in the JSON is skipped, so the property keeps its empty-string default
        /// instead of becoming null.
        /// </summary>
        [JsonProperty("user_state", NullValueHandling = NullValueHandling.Ignore)]
        public string UserState_OR_GarbeToUrl { get; set; } = string.Empty;
    }

    public class SalesforceAccount
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
