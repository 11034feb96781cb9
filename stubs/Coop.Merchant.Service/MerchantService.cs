// Stand-in for the Coop.Merchant WCF service, which can't be had here: IService over PostgreSQL (Npgsql),
// one instance and one database connection a session.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using Npgsql;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using IService = SuperMap.RealEstate.Coop.Merchant.References.IService;

namespace Coop.Merchant.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public partial class MerchantService : IService, IDisposable
    {
        private NpgsqlConnection connection;
        private NpgsqlTransaction transaction;

        private static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["CoopMerchant"].ConnectionString; }
        }

        /// <summary>Creates the tables that are missing and hosts the service on the App.config's endpoint.</summary>
        public static ServiceHost Open()
        {
            using (var setup = new NpgsqlConnection(ConnectionString))
            {
                setup.Open();
                Table.CreateAll(setup);
                using (var command = new NpgsqlCommand(LogTables, setup))
                    command.ExecuteNonQuery();
            }
            var host = new ServiceHost(typeof(MerchantService));
            host.Open();
            // Mono's net.tcp listener compares each new connection with every channel it has accepted, and
            // one whose session has just ended is still listed with a closed socket: the comparison throws,
            // and that client waits for ever. A list of accepted channels that stays empty leaves nothing to
            // compare. Outside Mono the fields are not there and nothing changes.
            foreach (ChannelDispatcherBase dispatcher in host.ChannelDispatchers)
            {
                object listener = dispatcher.Listener;
                FieldInfo inner = listener.GetType().GetField("inner_listener", BindingFlags.Instance | BindingFlags.NonPublic);
                if (inner != null)
                    listener = inner.GetValue(listener);
                FieldInfo accepted = listener.GetType().GetField("accepted_channels", BindingFlags.Instance | BindingFlags.NonPublic);
                if (accepted != null)
                    accepted.SetValue(listener, Activator.CreateInstance(typeof(NoChannels<>).MakeGenericType(accepted.FieldType.GetGenericArguments())));
            }
            return host;
        }

        /// <summary>The listener's list of accepted channels, kept empty: see Open.</summary>
        private class NoChannels<T> : SynchronizedCollection<T>
        {
            protected override void InsertItem(int index, T item) { }
        }

        private NpgsqlConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    connection = new NpgsqlConnection(ConnectionString);
                    connection.Open();
                }
                return connection;
            }
        }

        private NpgsqlCommand Command(string sql, IEnumerable<object> values)
        {
            var command = new NpgsqlCommand(sql, Connection, transaction);
            foreach (object value in values)
                command.Parameters.AddWithValue("p" + command.Parameters.Count, value ?? DBNull.Value);
            return command;
        }

        private static string Placeholders(int count)
        {
            return string.Join(", ", Enumerable.Range(0, count).Select(i => "@p" + i));
        }

        private T Insert<T>(T record, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = Table.Of(typeof(T));
            string sql = "INSERT INTO " + table.Name + " (" + string.Join(", ", table.Columns.Select(column => Table.Quote(column.Name)))
                + ") VALUES (" + Placeholders(table.Columns.Length) + ") RETURNING *";
            T inserted;
            using (NpgsqlCommand command = Command(sql, table.Columns.Select(column => column.GetValue(record))))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                reader.Read();
                inserted = table.Read<T>(reader);
            }
            Log<T>(loggingInfo, "Insert", table.Key.GetValue(inserted));
            return inserted;
        }

        private bool Update<T>(T record, ServiceLoggingInfo loggingInfo)
        {
            Table table = Table.Of(typeof(T));
            IEnumerable<string> assignments = table.Columns.Select((column, i) => Table.Quote(column.Name) + " = @p" + i);
            string sql = "UPDATE " + table.Name + " SET " + string.Join(", ", assignments) + " WHERE " + Table.Quote(table.Key.Name) + " = @p" + table.Columns.Length;
            IEnumerable<object> values = table.Columns.Concat(new[] { table.Key }).Select(column => column.GetValue(record));
            Log<T>(loggingInfo, "Update", table.Key.GetValue(record));
            using (NpgsqlCommand command = Command(sql, values))
                return command.ExecuteNonQuery() > 0;
        }

        private void Delete<T>(int id, ServiceLoggingInfo loggingInfo)
        {
            Table table = Table.Of(typeof(T));
            Log<T>(loggingInfo, "Delete", id);
            Execute("DELETE FROM " + table.Name + " WHERE " + Table.Quote(table.Key.Name) + " = @p0", id);
        }

        /// <summary>The first record equal to every parameter; null when there is none.</summary>
        private T Search<T>(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = Table.Of(typeof(T));
            IEnumerable<string> conditions = parameters.Select((parameter, i) => Table.Quote(table.Property(parameter.Name).Name) + " = @p" + i);
            string sql = "SELECT * FROM " + table.Name + (parameters.Length == 0 ? "" : " WHERE " + string.Join(" AND ", conditions))
                + " ORDER BY " + Table.Quote(table.Key.Name) + " LIMIT 1";
            using (NpgsqlCommand command = Command(sql, parameters.Select(parameter => parameter.Value)))
            using (NpgsqlDataReader reader = command.ExecuteReader())
                return reader.Read() ? table.Read<T>(reader) : null;
        }

        /// <summary>Ends the session: what its transaction left open is rolled back and its connection closed.</summary>
        public void ReleaseSession()
        {
            Dispose();
        }

        public void Dispose()
        {
            EndTransaction(false);
            if (connection != null)
                connection.Dispose();
            connection = null;
        }

        /// <summary>The session's operations run in one database transaction until it is committed or rolled back.</summary>
        public void BeginTransaction()
        {
            transaction = Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            EndTransaction(true);
        }

        public void RollbackTransaction()
        {
            EndTransaction(false);
        }

        private void EndTransaction(bool commit)
        {
            if (transaction == null)
                return;
            if (commit)
                transaction.Commit();
            else
                transaction.Rollback();
            transaction.Dispose();
            transaction = null;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        /// <summary>Runs the SQL, or the stored procedure it names, with parameters by name; the number of rows affected.</summary>
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            using (NpgsqlCommand command = Command(sqlString, parameters, commandtype))
                return command.ExecuteNonQuery();
        }

        /// <summary>Calls the stored procedure; the values of its Output and InputOutput parameters by name.</summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            parameters = parameters ?? new Dictionary<string, DataParameterKey>();
            using (NpgsqlCommand command = Command(sqlString, parameters.ToDictionary(parameter => parameter.Key, parameter => parameter.Value.Value), CommandType.StoredProcedure))
            {
                foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
                    command.Parameters[parameter.Key].Direction = parameter.Value.Direction;
                command.ExecuteNonQuery();
                return parameters.Where(parameter => parameter.Value.Direction == ParameterDirection.Output || parameter.Value.Direction == ParameterDirection.InputOutput)
                    .ToDictionary(parameter => parameter.Key, parameter => Value(command.Parameters[parameter.Key].Value));
            }
        }

        /// <summary>At most maxRecords rows of the query's result, from the startRecord-th on.</summary>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            var dataSet = new DataSet();
            using (NpgsqlCommand command = Command(sqlString, parameters, CommandType.Text))
            using (var adapter = new NpgsqlDataAdapter(command))
                adapter.Fill(dataSet, startRecord, maxRecords, "Table");
            return dataSet;
        }

        private NpgsqlCommand Command(string sql, Dictionary<string, object> parameters, CommandType commandType)
        {
            NpgsqlCommand command = Command(sql, Enumerable.Empty<object>());
            command.CommandType = commandType;
            foreach (KeyValuePair<string, object> parameter in parameters ?? new Dictionary<string, object>())
                command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            return command;
        }

        private static object Value(object value)
        {
            return value == DBNull.Value ? null : value;
        }
    }
}
