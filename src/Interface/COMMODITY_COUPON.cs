namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMODITY_COUPON.</summary>
    public interface ICOMMODITY_COUPON { }

    /// <summary>The schema of table COMMODITY_COUPON.</summary>
    public class TableSchema_COMMODITY_COUPON { }
}
