namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COUPON_SEND.</summary>
    public interface ICOUPON_SEND { }

    /// <summary>The schema of table COUPON_SEND.</summary>
    public class TableSchema_COUPON_SEND { }
}
