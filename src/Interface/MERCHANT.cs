namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANT.</summary>
    public interface IMERCHANT { }

    /// <summary>The schema of table MERCHANT.</summary>
    public class TableSchema_MERCHANT { }
}
