namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMODITY_RUNNING.</summary>
    public interface ICOMMODITY_RUNNING { }

    /// <summary>The schema of table COMMODITY_RUNNING.</summary>
    public class TableSchema_COMMODITY_RUNNING { }
}
