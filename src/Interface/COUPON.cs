namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COUPON.</summary>
    public interface ICOUPON { }

    /// <summary>The schema of table COUPON.</summary>
    public class TableSchema_COUPON { }
}
