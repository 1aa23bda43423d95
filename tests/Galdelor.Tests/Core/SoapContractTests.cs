/*
 * Builds both generated SOAP clients and their channels without calling a server, and pins how
 * many operations each contract exposes.
 */
using System.ServiceModel;
using Galdelor.Core.SRApi;
using Galdelor.Core.StockApi;
using Xunit;

namespace Galdelor.Tests.Core
{
    public class SoapContractTests
    {
        [Fact]
        public void BothSoapChannelsBuildWithEveryOperationAndSerializerType()
        {
            // Nothing is sent, so this address on port 1 is never contacted; CreateChannel only
            // has to build the proxy.
            var address = new EndpointAddress("http://127.0.0.1:1/x");
            var stock = new StockApiSoapClient(new BasicHttpBinding(), address);
            var serviceRequest = new ServiceRequestApiSoapClient(new BasicHttpBinding(), address);

            Assert.NotNull(stock.ChannelFactory.CreateChannel());
            Assert.NotNull(serviceRequest.ChannelFactory.CreateChannel());
            Assert.Equal(91, stock.Endpoint.Contract.Operations.Count);
            Assert.Equal(87, serviceRequest.Endpoint.Contract.Operations.Count);
        }
    }
}
