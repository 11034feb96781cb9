namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table BRAND.</summary>
    public interface IBRAND { }

    /// <summary>The schema of table BRAND.</summary>
    public class TableSchema_BRAND { }
}
