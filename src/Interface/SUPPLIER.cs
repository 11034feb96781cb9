namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SUPPLIER.</summary>
    public interface ISUPPLIER { }

    /// <summary>The schema of table SUPPLIER.</summary>
    public class TableSchema_SUPPLIER { }
}
