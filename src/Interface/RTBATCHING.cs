namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTBATCHING.</summary>
    public interface IRTBATCHING { }

    /// <summary>The schema of table RTBATCHING.</summary>
    public class TableSchema_RTBATCHING { }
}
