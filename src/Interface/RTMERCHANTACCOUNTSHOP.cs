namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTMERCHANTACCOUNTSHOP.</summary>
    public interface IRTMERCHANTACCOUNTSHOP { }

    /// <summary>The schema of table RTMERCHANTACCOUNTSHOP.</summary>
    public class TableSchema_RTMERCHANTACCOUNTSHOP { }
}
