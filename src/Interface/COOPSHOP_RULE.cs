namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COOPSHOP_RULE.</summary>
    public interface ICOOPSHOP_RULE { }

    /// <summary>The schema of table COOPSHOP_RULE.</summary>
    public class TableSchema_COOPSHOP_RULE { }
}
