namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTCOMMODITY_MULTI.</summary>
    public interface IRTCOMMODITY_MULTI { }

    /// <summary>The schema of table RTCOMMODITY_MULTI.</summary>
    public class TableSchema_RTCOMMODITY_MULTI { }
}
