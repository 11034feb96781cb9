namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table BANK.</summary>
    public interface IBANK { }

    /// <summary>The schema of table BANK.</summary>
    public class TableSchema_BANK { }
}
