namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COUPONRECORD.</summary>
    public interface ICOUPONRECORD { }

    /// <summary>The schema of table COUPONRECORD.</summary>
    public class TableSchema_COUPONRECORD { }
}
