/*
 * Logs a user in and out against a stock web service over HTTPS. The constructor keeps the host
 * string, builds the endpoint from it and opens a client wrapper. Login sends credentials with
 * optional device identifiers and maps transport failures and rejected logins to exceptions. On
 * success it stamps the host string on the response. Logout sends the user id and device token it
 * is given and discards the reply.
 */
using System;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using Galdelor.Core.Model;
using Galdelor.Core.Services.System;
using Galdelor.Core.StockApi;
using MvvmCross.Localization;
using ServiceStockApi = Galdelor.Core.StockApi.StockApiSoap;

namespace Galdelor.Core.ServiceReferenceWrappers
{
    public class StockApiClient
    {
        private const string EndpointFormat = "https://{0}/Services/StockApi/StockApi.asmx";
        private readonly StockApiSoapClientWrapper _client;
        private readonly string _connectionString;
        private readonly string _url;
        private User _user;

        /// <summary>
        /// Reading User before it is assigned throws OperationCanceledException rather than
        /// yielding null.
        /// </summary>
        public User User
        {
            get
            {
                if (null == _user)
                {
                    throw new OperationCanceledException();
                }
                return _user;
            }
            set { _user = value; }
        }

        public StockApiClient(string connectionString)
        {
            _connectionString = connectionString;
            _url = string.Format(EndpointFormat, _connectionString);
            _client = new StockApiSoapClientWrapper(_url);
        }

        public async Task<UserResponse> Login(string username, string password, DeviceIdsPack deviceIds)
        {
            // Device identifiers are optional: a null deviceIds leaves all four handheld fields
            // null while the credentials are still sent.
            var request = new UserRequest
            {
                Password = password,
                Username = username,
                HandheldName = deviceIds?.UniqueArtificialId,
                HandheldICCID = deviceIds?.ICCID,
                HandheldIMEI = deviceIds?.IMEI,
                HandheldSerialNumber = deviceIds?.Serial
            };

            UserResponse response;
            try
            {
                response = await new TaskFactory().FromAsync<UserRequest, UserResponse>(
                    _client.InnerChannel.BeginUserLogin,
                    _client.InnerChannel.EndUserLogin,
                    request, null).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // Any failure of the call itself, such as a network or SOAP fault, is rethrown
                // with a localized generic text, and the original is kept as InnerException.
                throw new Exception(Extensions.Loc("Server error"), ex);
            }

            if (null == response) throw new Exception("User login failed");
            // A rejected login with error code SM-API-0101 surfaces the server's own Comment; any
            // other failure gets the localized wrong-credentials text. Both use
            // LoginIncorrectException, so callers can tell them apart from the generic exceptions
            // above.
            if (true != response.Success)
            {
                if ("SM-API-0101" == response.ErrorCode)
                    throw new LoginIncorrectException(response.Comment);
                throw new LoginIncorrectException(Extensions.Loc("wrong_username_or_password"));
            }

            // Records on the returned response which host this login was made against.
            response.ConnectionString = _connectionString;
            return response;
        }

        public async Task Logout(Guid userId, string deviceToken)
        {
            var request = new UserLogoutRequest
            {
                UserId = userId,
                DeviceToken = deviceToken
            };

            // Awaited only for completion; the EmptyResponse is discarded, no success flag is
            // checked, and faults propagate without wrapping.
            await new TaskFactory().FromAsync<UserLogoutRequest, EmptyResponse>(
                _client.InnerChannel.BeginUserLogout,
                _client.InnerChannel.EndUserLogout,
                request, null).ConfigureAwait(false);
        }
    }
}
