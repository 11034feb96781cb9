namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANT_ACCOUNT.</summary>
    public interface IMERCHANT_ACCOUNT { }

    /// <summary>The schema of table MERCHANT_ACCOUNT.</summary>
    public class TableSchema_MERCHANT_ACCOUNT { }
}
