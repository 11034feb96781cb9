namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table OWNERUNIT.</summary>
    public interface IOWNERUNIT { }

    /// <summary>The schema of table OWNERUNIT.</summary>
    public class TableSchema_OWNERUNIT { }
}
