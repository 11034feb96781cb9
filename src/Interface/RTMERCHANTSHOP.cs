namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTMERCHANTSHOP.</summary>
    public interface IRTMERCHANTSHOP { }

    /// <summary>The schema of table RTMERCHANTSHOP.</summary>
    public class TableSchema_RTMERCHANTSHOP { }
}
