/*
 * Subclasses the generated SOAP client so it can be built from a single endpoint URL, using a
 * basic HTTP binding with transport security, and makes the base client's Channel public as
 * InnerChannel.
 */
using System.ServiceModel;
using Galdelor.Core.SRApi;

namespace Galdelor.Core.ServiceReferenceWrappers
{
    public class SRApiSoapClientWrapper : ServiceRequestApiSoapClient
    {
        public ServiceRequestApiSoap InnerChannel => Channel;

        public SRApiSoapClientWrapper(string endpointUrl)
            : base(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(endpointUrl))
        {
        }
    }
}
