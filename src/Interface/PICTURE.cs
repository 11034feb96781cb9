namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table PICTURE.</summary>
    public interface IPICTURE { }

    /// <summary>The schema of table PICTURE.</summary>
    public class TableSchema_PICTURE { }
}
