namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTMERCHANTSEVALUATION.</summary>
    public interface IRTMERCHANTSEVALUATION { }

    /// <summary>The schema of table RTMERCHANTSEVALUATION.</summary>
    public class TableSchema_RTMERCHANTSEVALUATION { }
}
