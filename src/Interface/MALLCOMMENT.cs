namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MALLCOMMENT.</summary>
    public interface IMALLCOMMENT { }

    /// <summary>The schema of table MALLCOMMENT.</summary>
    public class TableSchema_MALLCOMMENT { }
}
