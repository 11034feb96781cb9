namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table OWNERUNIT_OPERATING.</summary>
    public interface IOWNERUNIT_OPERATING { }

    /// <summary>The schema of table OWNERUNIT_OPERATING.</summary>
    public class TableSchema_OWNERUNIT_OPERATING { }
}
