/*
 * Checks that a business object built from a DataRow takes its property values from the row's
 * columns. The test covers each of the three row constructors: the row alone, the row with a
 * Transaction, and the row inside an outer object. The assertions expect each value converted to
 * its property's type, DBNull read as null, and a column the table lacks left null.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Coop.Merchant.References.Tests
{
    public class DataRowTests
    {
        /// <summary>
        /// The subclass gives the test public access to the three DataRow constructors of
        /// COMMODITY.
        /// </summary>
        private class Commodity : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY
        {
            public Commodity(DataRow dataRow) : base(dataRow) { }
            public Commodity(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
            public Commodity(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        }

        [Fact]
        public void EveryDataRowConstructorCarriesTheRowsValuesConvertedToThePropertyTypes()
        {
            DataTable table = new DataTable();
            table.Columns.Add("COMMODITY_ID", typeof(long));
            table.Columns.Add("COMMODITY_NAME", typeof(string));
            table.Columns.Add("COMMODITY_RETAILPRICE", typeof(decimal));
            table.Columns.Add("UPPER_DATE", typeof(DateTime));
            table.Columns.Add("COMMODITY_NATURE", typeof(short));
            table.Columns.Add("BRAND_NAME", typeof(string));
            DateTime upper = new DateTime(2026, 3, 1, 8, 30, 0);
            // BRAND_NAME is DBNull here, and the table has no COMMODITY_CODE column, so both
            // properties are expected to be null.
            DataRow row = table.Rows.Add(7L, "Green tea", 12.5m, upper, (short)2, DBNull.Value);
            // The third object is built with another row-built commodity as its outer object, so
            // that constructor is checked too.
            Commodity[] commodities = {
                new Commodity(row),
                new Commodity(row, new Transaction()),
                new Commodity(row, new Commodity(row, new Transaction())),
            };

            foreach (Commodity commodity in commodities)
            {
                Assert.Equal(7, commodity.COMMODITY_ID);
                // KeyID is the ID as text, so an ID of 7 gives "7".
                Assert.Equal("7", commodity.KeyID);
                Assert.Equal("Green tea", commodity.COMMODITY_NAME);
                Assert.Equal(12.5, commodity.COMMODITY_RETAILPRICE);
                Assert.Equal(upper, commodity.UPPER_DATE);
                Assert.Equal((short)2, commodity.COMMODITY_NATURE);
                Assert.Null(commodity.BRAND_NAME);
                Assert.Null(commodity.COMMODITY_CODE);
            }
            // Rows.Add with one value fills only the ID column, and the rest stay DBNull; a DBNull
            // ID gives an empty KeyID, not null.
            Assert.Equal(string.Empty, new Commodity(table.Rows.Add(DBNull.Value)).KeyID);
        }
    }
}
