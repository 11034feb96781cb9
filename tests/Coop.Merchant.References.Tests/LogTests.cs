/*
 * Checks the service's operation log. Changes made with a ServiceLoggingInfo are recorded under
 * one log transaction, in the order they were made. They can then be undone at three levels: one
 * row detail, one action, or the whole log transaction. NameOf reads each bank's current name back
 * through a search after each undo.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using Model = SuperMap.RealEstate.Coop.Merchant.Model;

namespace Coop.Merchant.References.Tests
{
    [Collection("Service")]
    public class LogTests
    {
        /// <summary>
        /// A bank that the search no longer finds reads as null, which is how the asserts tell a
        /// deleted record apart.
        /// </summary>
        private static string NameOf(ServiceClient client, Model.BANK bank)
        {
            Model.BANK found = client.BANK_Search(new[] { new SearchParameter("BANK_ID", bank.BANK_ID) }, null);
            return found == null ? null : found.BANK_NAME;
        }

        [Fact]
        public void LoggedChangesAreFoundUnderTheLogTransactionAndUndoneByEachRollback()
        {
            // A fresh GUID key keeps this run's log rows apart from those of other runs; the same
            // key, model and state are passed to GetLogDataInfo to read them back.
            var info = new ServiceLoggingInfo { LogTransaction_KeyValue = Guid.NewGuid().ToString("N"), LogTransaction_Model = 3, LogTransaction_State = 1 };
            var client = new ServiceClient();
            // These two banks are inserted with null info, before logging starts, so only their
            // later update and delete appear in the log.
            Model.BANK updated = client.BANK_Insert(new Model.BANK { BANK_NAME = "Updated" }, null);
            Model.BANK deleted = client.BANK_Insert(new Model.BANK { BANK_NAME = "Deleted" }, null);
            client.InitServiceLoggingInfo();
            // The test expects every log row written after InitServiceLoggingInfo to carry the id
            // read here, as checked below.
            long id = client.GetCurrLogTransactionID();
            Model.BANK inserted = client.BANK_Insert(new Model.BANK { BANK_NAME = "Inserted" }, info);
            client.BANK_Update(new Model.BANK { BANK_ID = updated.BANK_ID, BANK_NAME = "Changed" }, info);
            client.BANK_Delete(deleted.BANK_ID.Value, info);
            client.UpdateLogTransaction(info);

            DataRow[] log = client.GetLogDataInfo(info.LogTransaction_KeyValue, 3, 1).Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new object[] { "Insert", "Update", "Delete" }, log.Select(row => row["logaction_operation"]));
            Assert.All(log, row => Assert.Equal(id, row["logtransaction_id"]));
            Assert.Equal(new object[] { inserted.BANK_ID, updated.BANK_ID, deleted.BANK_ID }, log.Select(row => row["logrowdetail_key"]));

            // log[1] is the update's row detail; undoing it restores "Updated" but leaves the
            // deleted bank gone.
            client.RollBack_LogRowDetail((long)log[1]["logrowdetail_id"]);
            Assert.Equal(new[] { "Inserted", "Updated", null }, new[] { NameOf(client, inserted), NameOf(client, updated), NameOf(client, deleted) });
            // log[2] is the delete's action; undoing it brings back "Deleted".
            client.RollBack_LogAction((long)log[2]["logaction_id"]);
            Assert.Equal(new[] { "Inserted", "Updated", "Deleted" }, new[] { NameOf(client, inserted), NameOf(client, updated), NameOf(client, deleted) });
            // This logged update is made after the partial undos. Rolling back the whole log
            // transaction then removes the inserted bank and undoes this change too, so the name
            // reads "Updated" again. The already restored bank stays.
            client.BANK_Update(new Model.BANK { BANK_ID = updated.BANK_ID, BANK_NAME = "Changed again" }, info);
            client.RollBack_LogTransaction(id);
            Assert.Equal(new[] { null, "Updated", "Deleted" }, new[] { NameOf(client, inserted), NameOf(client, updated), NameOf(client, deleted) });
            client.Close();
        }
    }
}
