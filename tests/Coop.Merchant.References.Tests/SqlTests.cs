/*
 * Covers the client's raw SQL and procedure calls. These are ExecuteNonQuery with named
 * parameters, paged ExecuteDataSet with a business object built from a returned row, and a
 * procedure called through ExecuteNonQuery1 and ExecuteProcedure. Each test marks its rows with a
 * fresh GUID code so that other rows in the shared database don't match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.Coop.Merchant.Model;

namespace Coop.Merchant.References.Tests
{
    [Collection("Service")]
    public class SqlTests
    {
        /// <summary>
        /// The subclass exposes BANK's DataRow constructor.
        /// </summary>
        private class Bank : BANK
        {
            public Bank(DataRow dataRow) : base(dataRow) { }
        }

        [Fact]
        public void UpdateWithParametersReportsTheRowsItChangedAndSearchSeesThem()
        {
            string code = Guid.NewGuid().ToString("N");
            var client = new ServiceClient();
            int? id = client.BANK_Insert(new Model.BANK { BANK_NAME = "Before", BANK_CODE = code }, null).BANK_ID;
            client.BANK_Insert(new Model.BANK { BANK_NAME = "Before", BANK_CODE = code }, null);
            // The keys are given with and without "@", and both are expected to bind to the @name
            // and @code placeholders.
            var parameters = new Dictionary<string, object> { { "name", "After" }, { "@code", code } };
            // Both banks inserted above share the code, so the update is expected to report two
            // changed rows.
            Assert.Equal(2, client.ExecuteNonQuery("UPDATE bank SET bank_name = @name WHERE bank_code = @code", parameters));
            // Both rows now match the search, and the test expects it to return the first inserted
            // one.
            Model.BANK found = client.BANK_Search(new[] { new SearchParameter("BANK_CODE", code), new SearchParameter("BANK_NAME", "After") }, null);
            client.Close();
            Assert.Equal(id, found.BANK_ID);
        }

        [Fact]
        public void ExecuteDataSetPagesAQueryAndARowBuildsABusinessObject()
        {
            string code = Guid.NewGuid().ToString("N");
            var client = new ServiceClient();
            var ids = new List<int?>();
            for (int i = 0; i < 4; i++)
                ids.Add(client.BANK_Insert(new Model.BANK { BANK_NAME = "Bank " + i, BANK_CODE = code }, null).BANK_ID);
            // Over four rows ordered by id, the arguments 1 and 2 are expected to skip one row and
            // return two: ids[1] and ids[2].
            DataSet page = client.ExecuteDataSet("SELECT * FROM bank WHERE bank_code = @code ORDER BY bank_id", new Dictionary<string, object> { { "code", code } }, 1, 2);
            client.Close();
            DataRowCollection rows = page.Tables[0].Rows;
            Assert.Equal(2, rows.Count);
            // The second row of the page is ids[2], and building a Bank from it must map the
            // columns onto the properties.
            var bank = new Bank(rows[1]);
            Assert.Equal(ids[2], bank.BANK_ID);
            Assert.Equal("Bank 2", bank.BANK_NAME);
            Assert.Equal(code, bank.BANK_CODE);
        }

        [Fact]
        public void AProcedureIsCalledByExecuteNonQuery1AndExecuteProcedureReturnsItsInputOutputValue()
        {
            var client = new ServiceClient();
            // PostgreSQL procedure text. OR REPLACE lets the test run again on the same database.
            // The procedure renames the bank to the given name, then sets the INOUT parameter to
            // that name prefixed with "renamed ".
            client.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE rename_bank(p_id integer, INOUT p_name text) LANGUAGE plpgsql AS $$"
                + " BEGIN UPDATE bank SET bank_name = p_name WHERE bank_id = p_id; p_name := 'renamed ' || p_name; END $$", null);
            client.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE no_parameters() LANGUAGE plpgsql AS $$ BEGIN END $$", null);
            // A procedure without parameters, called with null, yields an empty output dictionary.
            Assert.Empty(client.ExecuteProcedure("no_parameters", null));
            int id = client.BANK_Insert(new Model.BANK { BANK_NAME = "Before" }, null).BANK_ID.Value;
            // ExecuteNonQuery1 takes plain values and a CommandType; it runs the procedure, but
            // the INOUT value isn't read back.
            client.ExecuteNonQuery1("rename_bank", new Dictionary<string, object> { { "p_id", id }, { "p_name", "First" } }, CommandType.StoredProcedure);
            Assert.Equal("First", client.BANK_Search(new[] { new SearchParameter("BANK_ID", id) }, null).BANK_NAME);
            // Only parameters whose Direction isn't Input come back; p_id keeps the default Input,
            // so the output holds just p_name, "renamed Second".
            Dictionary<string, object> output = client.ExecuteProcedure("rename_bank", new Dictionary<string, DataParameterKey>
            {
                { "p_id", new DataParameterKey { Value = id } },
                { "p_name", new DataParameterKey { Value = "Second", Direction = ParameterDirection.InputOutput } },
            });
            Assert.Equal("Second", client.BANK_Search(new[] { new SearchParameter("BANK_ID", id) }, null).BANK_NAME);
            client.Close();
            Assert.Equal(new Dictionary<string, object> { { "p_name", "renamed Second" } }, output);
        }
    }
}
