namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMENT.</summary>
    public interface ICOMMENT { }

    /// <summary>The schema of table COMMENT.</summary>
    public class TableSchema_COMMENT { }
}
