/*
 * Exposes Salesforce session state (default account, auth code, access and refresh tokens, current
 * user, territory accounts) along with the calls around it: Init with a host, browser
 * authorisation, SetAuthCode, GetToken, DownloadTerritoryAccounts and SetDefaultAccountId.
 */
using System.Threading.Tasks;

namespace Galdelor.Core.Services
{
    public interface ISalesforceService
    {
        string DefaultAccountId { get; }
        string AuthCode { get; }
        string AccessToken { get; }
        string RefreshToken { get; }
        SalesforceAccount[] TerritoryAccounts { get; }
        SalesforceUser CurrentUser { get; }
        void Init(string SalesForceHost);
        void AuthorizeViaBrowser();
        void SetAuthCode(string code);
        Task GetToken();
        Task DownloadTerritoryAccounts();
        void SetDefaultAccountId(string accountId);
    }
}
