/*
 * Checks transactions at two levels: directly on ServiceClient with Begin, Rollback, Commit and
 * ReleaseSession, and through a Transaction shared by business objects. Results are checked from
 * fresh clients or objects that run on their own sessions.
 */
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.Coop.Merchant.Model;

namespace Coop.Merchant.References.Tests
{
    // The service stand-in serves many sessions at once: a check from a new client runs on its own session, outside the one under test.
    [Collection("Service")]
    public class TransactionTests
    {
        /// <summary>
        /// The subclass exposes BANK's constructors for no transaction, a Transaction, and an outer
        /// object.
        /// </summary>
        private class Bank : BANK
        {
            public Bank() { }
            public Bank(Transaction transaction) : base(transaction) { }
            public Bank(IBusinessModel outer) : base(outer) { }
        }

        private static string NameOf(ServiceClient client, int id)
        {
            return client.BANK_Search(new[] { new SearchParameter("BANK_ID", id) }, null).BANK_NAME;
        }

        /// <summary>
        /// Inserts on its own short-lived client, outside any transaction, so the record exists for
        /// every session.
        /// </summary>
        private static int Insert()
        {
            var client = new ServiceClient();
            int id = client.BANK_Insert(new Model.BANK { BANK_NAME = "Before" }, null).BANK_ID.Value;
            client.Close();
            return id;
        }

        [Fact]
        public void ServiceClientChangesAreUndoneByRollbackTransactionAndKeptByCommitTransaction()
        {
            var client = new ServiceClient();
            Model.BANK bank = client.BANK_Insert(new Model.BANK { BANK_NAME = "Before" }, null);
            client.BeginTransaction();
            bank.BANK_NAME = "Rolled back";
            client.BANK_Update(bank, null);
            client.RollbackTransaction();
            Assert.Equal("Before", NameOf(client, bank.BANK_ID.Value));
            client.BeginTransaction();
            bank.BANK_NAME = "Committed";
            client.BANK_Update(bank, null);
            client.CommitTransaction();
            // This transaction is never committed. After ReleaseSession and Close, a new client
            // must still read "Committed".
            client.BeginTransaction();
            bank.BANK_NAME = "Left open";
            client.BANK_Update(bank, null);
            client.ReleaseSession();
            client.Close();
            client = new ServiceClient();
            Assert.Equal("Committed", NameOf(client, bank.BANK_ID.Value));
            client.Close();
        }

        [Fact]
        public void DeletesThroughObjectsOnATransactionAndOnItsOuterObjectAreUndoneByRollbackAndKeptByCommit()
        {
            int first = Insert(), second = Insert();
            // Rollback runs on the first pass and Commit on the second, so the records restored by
            // the rollback are the ones the commit then deletes.
            foreach (bool commit in new[] { false, true })
            {
                var transaction = new Transaction();
                var outer = new Bank(transaction) { BANK_ID = first };
                // inner is built on outer and so shares its Transaction. Whichever object uses it
                // first supplies the client and begins the transaction.
                var inner = new Bank(outer) { BANK_ID = second };
                outer.Delete();
                inner.Delete();
                // Inside the transaction both deletes are visible to the objects on it.
                Assert.False(outer.Exists() || inner.Exists());
                // A Bank without a transaction runs on its own session and still sees the first
                // record.
                Assert.True(new Bank { BANK_ID = first }.Exists());
                if (commit)
                    transaction.Commit();
                else
                    transaction.Rollback();
                // After Rollback both records exist again; after Commit neither does.
                Assert.Equal(!commit, new Bank { BANK_ID = first }.Exists());
                Assert.Equal(!commit, new Bank { BANK_ID = second }.Exists());
            }
        }
    }
}
