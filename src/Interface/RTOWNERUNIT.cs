namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTOWNERUNIT.</summary>
    public interface IRTOWNERUNIT { }

    /// <summary>The schema of table RTOWNERUNIT.</summary>
    public class TableSchema_RTOWNERUNIT { }
}
