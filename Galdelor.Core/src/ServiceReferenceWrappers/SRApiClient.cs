/*
 * Wraps two SOAP operations of a service-request web service as awaitable calls. The constructor
 * builds the HTTPS endpoint from a host string and opens a client wrapper on it. Each call stamps
 * the current user's id into the request and adapts the channel's Begin/End pair into a Task with
 * TaskFactory.FromAsync. A missing or unsuccessful result becomes an exception carrying the first
 * server message. User must be set before any call, because reading it while it is null throws.
 */
using System;
using System.Linq;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using Galdelor.Core.Model;
using Galdelor.Core.SRApi;
using MvvmCross.Localization;
using ServiceSRApi = Galdelor.Core.SRApi.ServiceRequestApiSoap;
using User = Galdelor.Core.Model.User;

namespace Galdelor.Core.ServiceReferenceWrappers
{
    public class SRApiClient
    {
        private const string EndpointFormat = "https://{0}/Services/ServiceRequestApi/ServiceRequestApi.asmx";
        private readonly SRApiSoapClientWrapper _client;
        private readonly string _url;
        private User _user;

        /// <summary>
        /// Throws OperationCanceledException instead of returning null, so a call made while no
        /// user is assigned aborts as a cancellation before any request is built or sent.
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

        public SRApiClient(string connectionString)
        {
            // The connection string fills only the host slot of a fixed HTTPS path, so it must be
            // a bare host rather than a full URL.
            _url = string.Format(EndpointFormat, connectionString);
            _client = new SRApiSoapClientWrapper(_url);
        }

        public virtual async Task<GetExpressAppVersionResponse> GetExpressAppVersion()
        {
            var request = new EmptyRequest
            {
                UserId = User.Id,
            };

            var response = await new TaskFactory().FromAsync<EmptyRequest, GetExpressAppVersionResponse>(
                _client.InnerChannel.BeginGetExpressAppVersion,
                _client.InnerChannel.EndGetExpressAppVersion,
                request, null).ConfigureAwait(false);

            // Comparing against true makes both a null response and a false Success throw; when
            // Messages is null, nothing is appended after the prefix.
            if (true != response?.Result.Success)
                throw new Exception("GetExpressAppVersion failed: " + response?.Result.Messages?.FirstOrDefault());

            return response;
        }

        public virtual async Task<EmptyResponse> RegisterHandheldGoogleToken(RegisterHandheldGoogleTokenRequest request)
        {
            // Mutates the caller's request object, overwriting any UserId it already carried.
            request.UserId = User.Id;
            var response = await new TaskFactory().FromAsync<RegisterHandheldGoogleTokenRequest, EmptyResponse>(
                _client.InnerChannel.BeginRegisterHandheldGoogleToken,
                _client.InnerChannel.EndRegisterHandheldGoogleToken,
                request, null).ConfigureAwait(false);

            if (true != response?.Result.Success)
                throw new Exception("RegisterHandheldGoogleToken failed: " + response?.Result.Messages?.FirstOrDefault());

            return response;
        }
    }
}
