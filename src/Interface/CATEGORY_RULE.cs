namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table CATEGORY_RULE.</summary>
    public interface ICATEGORY_RULE { }

    /// <summary>The schema of table CATEGORY_RULE.</summary>
    public class TableSchema_CATEGORY_RULE { }
}
