namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table CATEGORY_RULE_ITEM.</summary>
    public interface ICATEGORY_RULE_ITEM { }

    /// <summary>The schema of table CATEGORY_RULE_ITEM.</summary>
    public class TableSchema_CATEGORY_RULE_ITEM { }
}
