namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SUPPLIER_MERCHANT.</summary>
    public interface ISUPPLIER_MERCHANT { }

    /// <summary>The schema of table SUPPLIER_MERCHANT.</summary>
    public class TableSchema_SUPPLIER_MERCHANT { }
}
