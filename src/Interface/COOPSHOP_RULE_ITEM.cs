namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COOPSHOP_RULE_ITEM.</summary>
    public interface ICOOPSHOP_RULE_ITEM { }

    /// <summary>The schema of table COOPSHOP_RULE_ITEM.</summary>
    public class TableSchema_COOPSHOP_RULE_ITEM { }
}
