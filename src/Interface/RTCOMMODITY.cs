namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTCOMMODITY.</summary>
    public interface IRTCOMMODITY { }

    /// <summary>The schema of table RTCOMMODITY.</summary>
    public class TableSchema_RTCOMMODITY { }
}
