// Stand-in for the SuperMap.RealEstate framework's NetworkDeployedHelper: there is no certificate
// service here and the binding has no transport security, so the client keeps its configured endpoint.
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        /// <summary>The client certificate: none here.</summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        /// <summary>The service's address: the one that the endpoint's configuration gives.</summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
