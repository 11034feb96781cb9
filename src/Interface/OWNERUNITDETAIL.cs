namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table OWNERUNITDETAIL.</summary>
    public interface IOWNERUNITDETAIL { }

    /// <summary>The schema of table OWNERUNITDETAIL.</summary>
    public class TableSchema_OWNERUNITDETAIL { }
}
