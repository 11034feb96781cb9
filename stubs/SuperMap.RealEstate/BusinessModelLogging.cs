// Stand-in for the SuperMap.RealEstate framework's BusinessModelLogging: the base of every business class.
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// A business object over one record of the table that <typeparamref name="TModel"/> is named after,
    /// reached through the service client <typeparamref name="TClient"/>.
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TTableSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        private static readonly string TableName = typeof(TModel).Name;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this(outer.Transaction) { }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(outer)
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(transaction)
        {
            Fill(dataRow);
        }

        /// <summary>The record's values.</summary>
        public TModel PropertyObject { get; set; }

        /// <summary>The transaction that this object's calls run in; null outside one.</summary>
        public Transaction Transaction { get; private set; }

        public abstract string KeyID { get; }

        protected abstract TClient CreateServerClientWithCertficate();

        public abstract bool Select();

        public abstract void Delete();

        public bool Exists(ValueType key)
        {
            return Find(key) != null;
        }

        /// <summary>Loads the record of the key; false, and nothing changed, when there is none.</summary>
        public bool Select(ValueType key)
        {
            TModel found = Find(key);
            if (found == null)
                return false;
            PropertyObject = found;
            return true;
        }

        public void Delete(ValueType key)
        {
            Call(TableName + "_Delete", Convert.ToInt32(key), null);
        }

        private TModel Find(ValueType key)
        {
            SearchParameter[] parameters = { new SearchParameter(TableName + "_ID", key) };
            return (TModel)Call(TableName + "_Search", parameters, null);
        }

        private object Call(string operation, params object[] arguments)
        {
            if (Transaction != null)
                return ClientOperation.Invoke(Transaction.GetClient(CreateServerClientWithCertficate), operation, arguments);
            TClient client = CreateServerClientWithCertficate();
            try
            {
                return ClientOperation.Invoke(client, operation, arguments);
            }
            finally
            {
                ClientOperation.Close(client);
            }
        }

        private void Fill(DataRow dataRow)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!dataRow.Table.Columns.Contains(property.Name))
                    continue;
                object value = dataRow[property.Name];
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(PropertyObject, value == DBNull.Value ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
            }
        }
    }
}
