/*
 * Exposes the generated client's protected Channel publicly and builds it with a basic HTTP
 * binding that requires transport security (HTTPS).
 */
using System.ServiceModel;
using Galdelor.Core.StockApi;

namespace Galdelor.Core.ServiceReferenceWrappers
{
    public class StockApiSoapClientWrapper : StockApiSoapClient
    {
        public StockApiSoap InnerChannel => Channel;

        public StockApiSoapClientWrapper(string endpointUrl)
            : base(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(endpointUrl))
        {
        }
    }
}
