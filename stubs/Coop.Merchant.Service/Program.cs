// Stand-in for the Coop.Merchant WCF service: hosts MerchantService until the process is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace Coop.Merchant.Service
{
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = MerchantService.Open())
            {
                Console.WriteLine("Coop.Merchant service stand-in listening on " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
