namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MALLREPLY.</summary>
    public interface IMALLREPLY { }

    /// <summary>The schema of table MALLREPLY.</summary>
    public class TableSchema_MALLREPLY { }
}
