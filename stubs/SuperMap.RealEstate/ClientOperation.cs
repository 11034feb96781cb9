// Part of the stand-in for the SuperMap.RealEstate framework: calls an operation of a service client
// by name, since the framework knows each client only as a communication object.
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ClientOperation
    {
        public static object Invoke(ICommunicationObject client, string operation, params object[] arguments)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static void Close(ICommunicationObject client)
        {
            if (client.State == CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }
    }
}
