// Stand-in for the SuperMap.RealEstate framework's Transaction.
using System;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// One service session shared by the business objects built on it: the first of them to use it
    /// hands it its client and begins the transaction; Commit or Rollback ends it and releases the session.
    /// </summary>
    public class Transaction
    {
        private ICommunicationObject client;

        internal TClient GetClient<TClient>(Func<TClient> createClient) where TClient : class, ICommunicationObject
        {
            if (client == null)
            {
                TClient created = createClient();
                ClientOperation.Invoke(created, "BeginTransaction");
                client = created;
            }
            return (TClient)client;
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        private void End(string operation)
        {
            if (client == null)
                return;
            try
            {
                ClientOperation.Invoke(client, operation);
                ClientOperation.Invoke(client, "ReleaseSession");
            }
            finally
            {
                ClientOperation.Close(client);
                client = null;
            }
        }
    }
}
