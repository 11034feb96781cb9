using System;
using System.ServiceModel;
using Coop.Merchant.Service;
using Xunit;

namespace Coop.Merchant.References.Tests
{
    /// <summary>Hosts the service stand-in in-process, on the endpoint of the test project's App.config.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>
        /// Opened once for the "Service" collection. xUnit runs the classes of one collection one
        /// after another, never in parallel.
        /// </summary>
        private readonly ServiceHost host = MerchantService.Open();

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
