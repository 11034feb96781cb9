namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMODITY_MULTI.</summary>
    public interface ICOMMODITY_MULTI { }

    /// <summary>The schema of table COMMODITY_MULTI.</summary>
    public class TableSchema_COMMODITY_MULTI { }
}
