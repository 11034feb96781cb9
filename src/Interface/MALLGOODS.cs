namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MALLGOODS.</summary>
    public interface IMALLGOODS { }

    /// <summary>The schema of table MALLGOODS.</summary>
    public class TableSchema_MALLGOODS { }
}
