// Part of the stand-in for the Coop.Merchant WCF service: the operation log, kept in the database. A log
// transaction has actions (a table, an operation), each with one row detail: the record's key and the
// record as it was before the change (none for an insert), from which a rollback puts it back.
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace Coop.Merchant.Service
{
    public partial class MerchantService
    {
        private const string LogTables =
            "CREATE TABLE IF NOT EXISTS log_transaction (logtransaction_id bigserial PRIMARY KEY, logtransaction_keyvalue text, logtransaction_model smallint, logtransaction_state smallint);"
            + " CREATE TABLE IF NOT EXISTS log_action (logaction_id bigserial PRIMARY KEY, logtransaction_id bigint NOT NULL, logaction_table text NOT NULL, logaction_operation text NOT NULL);"
            + " CREATE TABLE IF NOT EXISTS log_row_detail (logrowdetail_id bigserial PRIMARY KEY, logaction_id bigint NOT NULL, logrowdetail_key integer NOT NULL, logrowdetail_before jsonb)";

        private long logTransactionId;

        private object Execute(string sql, params object[] values)
        {
            using (NpgsqlCommand command = Command(sql, values))
                return command.ExecuteScalar();
        }

        /// <summary>The session's log transaction, opened with the info's fields when there is none.</summary>
        private long LogTransactionId(ServiceLoggingInfo loggingInfo)
        {
            if (logTransactionId == 0)
                logTransactionId = (long)Execute("INSERT INTO log_transaction (logtransaction_keyvalue, logtransaction_model, logtransaction_state) VALUES (@p0, @p1, @p2) RETURNING logtransaction_id",
                    loggingInfo.LogTransaction_KeyValue, loggingInfo.LogTransaction_Model, loggingInfo.LogTransaction_State);
            return logTransactionId;
        }

        /// <summary>Logs a change of the record of the key, when given a loggingInfo: before an update or a delete; after an insert.</summary>
        private void Log<T>(ServiceLoggingInfo loggingInfo, string operation, object key)
        {
            if (loggingInfo == null)
                return;
            string model = typeof(T).Name;
            object action = Execute("INSERT INTO log_action (logtransaction_id, logaction_table, logaction_operation) VALUES (@p0, @p1, @p2) RETURNING logaction_id",
                LogTransactionId(loggingInfo), model, operation);
            string before = operation == "Insert" ? "NULL" : "(SELECT to_jsonb(r) FROM " + Table.Quote(model) + " r WHERE " + Table.Quote(model + "_ID") + " = @p1)";
            Execute("INSERT INTO log_row_detail (logaction_id, logrowdetail_key, logrowdetail_before) VALUES (@p0, @p1, " + before + ")", action, key);
        }

        /// <summary>Opens a new log transaction for the session.</summary>
        public void InitServiceLoggingInfo()
        {
            logTransactionId = 0;
            LogTransactionId(new ServiceLoggingInfo());
        }

        /// <summary>The session's log transaction; 0 while there is none.</summary>
        public long GetCurrLogTransactionID()
        {
            return logTransactionId;
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Execute("UPDATE log_transaction SET logtransaction_keyvalue = @p0, logtransaction_model = @p1, logtransaction_state = @p2 WHERE logtransaction_id = @p3",
                loggingInfo.LogTransaction_KeyValue, loggingInfo.LogTransaction_Model, loggingInfo.LogTransaction_State, LogTransactionId(loggingInfo));
        }

        /// <summary>The matching log transactions, a row for each of their actions' row details.</summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return ExecuteDataSet("SELECT * FROM log_transaction LEFT JOIN log_action USING (logtransaction_id) LEFT JOIN log_row_detail USING (logaction_id)"
                + " WHERE logtransaction_keyvalue IS NOT DISTINCT FROM @keyValue AND logtransaction_model = @model AND logtransaction_state = @state"
                + " ORDER BY logtransaction_id, logaction_id, logrowdetail_id",
                new Dictionary<string, object> { { "keyValue", LogTransaction_KeyValue }, { "model", LogTransaction_Model }, { "state", LogTransaction_State } }, 0, 0);
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            RollBack("log_action.logtransaction_id", LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            RollBack("log_action.logaction_id", LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            RollBack("log_row_detail.logrowdetail_id", LogRowDetail_ID);
        }

        /// <summary>Puts the records of the matching row details back as they were before, newest first: an inserted one is deleted, the others restored.</summary>
        private void RollBack(string column, long id)
        {
            var details = new List<Tuple<string, int, string>>();
            using (NpgsqlCommand command = Command("SELECT logaction_table, logrowdetail_key, logrowdetail_before::text FROM log_action JOIN log_row_detail USING (logaction_id)"
                + " WHERE " + column + " = @p0 ORDER BY logrowdetail_id DESC", new object[] { id }))
            using (NpgsqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    details.Add(Tuple.Create(reader.GetString(0), reader.GetInt32(1), reader.IsDBNull(2) ? null : reader.GetString(2)));
            foreach (Tuple<string, int, string> detail in details)
            {
                string table = Table.Quote(detail.Item1);
                Execute("DELETE FROM " + table + " WHERE " + Table.Quote(detail.Item1 + "_ID") + " = @p0", detail.Item2);
                if (detail.Item3 != null)
                    Execute("INSERT INTO " + table + " SELECT * FROM jsonb_populate_record(NULL::" + table + ", @p0::jsonb)", detail.Item3);
            }
        }
    }
}
