namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SUPPLIERTYPE.</summary>
    public interface ISUPPLIERTYPE { }

    /// <summary>The schema of table SUPPLIERTYPE.</summary>
    public class TableSchema_SUPPLIERTYPE { }
}
