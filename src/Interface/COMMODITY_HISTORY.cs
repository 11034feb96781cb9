namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMODITY_HISTORY.</summary>
    public interface ICOMMODITY_HISTORY { }

    /// <summary>The schema of table COMMODITY_HISTORY.</summary>
    public class TableSchema_COMMODITY_HISTORY { }
}
