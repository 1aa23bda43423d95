/*
 * Rebuilds the three API clients whenever a host name is set, and keeps each client's User in step
 * with the user service's current user. The Hostname setter creates fresh clients, stores the
 * name, then copies the user onto them. Every property change on the user service copies the user
 * again. Until a host name is set the clients stay null and the copy is skipped.
 */
using Galdelor.Core.Common;
using Galdelor.Core.ServiceReferenceWrappers;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;

namespace Galdelor.Core.Services
{
    /// <summary>
    /// Builds the API clients for the current host name and hands them the signed-in user.
    /// </summary>
    public class ApiAdaptersService : NotifiedObject, IApiAdaptersService
    {
        private string _hostname;
        private SRApiClient _srApi;
        private StockApiClient _stockApi;
        private TCApiClient _tcApi;

        public string Hostname
        {
            get => _hostname;
            set
            {
                SrApi = new SRApiClient(value);
                StockApi = new StockApiClient(value);
                TCApi = new TCApiClient(value);
                SetProperty(ref _hostname, value, () => Hostname);
                // Runs after the clients are replaced so that the new instances get the current
                // user.
                HandOnUser();
            }
        }

        public SRApiClient SrApi
        {
            get => _srApi;
            private set => SetProperty(ref _srApi, value, () => SrApi);
        }

        public StockApiClient StockApi
        {
            get => _stockApi;
            private set => SetProperty(ref _stockApi, value, () => StockApi);
        }

        public TCApiClient TCApi
        {
            get => _tcApi;
            private set => SetProperty(ref _tcApi, value, () => TCApi);
        }

        public ApiAdaptersService()
        {
            // The handler ignores which property changed, so any change on the user service pushes
            // the user out again.
            Mvx.Resolve<IUserService>().PropertyChanged += (s, e) => HandOnUser();
        }

        private void HandOnUser()
        {
            var user = Mvx.Resolve<IUserService>().CurrentUser;
            // The three clients are only ever assigned together by the Hostname setter, so
            // checking one of them covers all three.
            if (SrApi != null)
            {
                SrApi.User = user;
                StockApi.User = user;
                TCApi.User = user;
            }
        }
    }
}
