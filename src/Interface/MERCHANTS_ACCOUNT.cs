namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANTS_ACCOUNT.</summary>
    public interface IMERCHANTS_ACCOUNT { }

    /// <summary>The schema of table MERCHANTS_ACCOUNT.</summary>
    public class TableSchema_MERCHANTS_ACCOUNT { }
}
