namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTMERCHANTS.</summary>
    public interface IRTMERCHANTS { }

    /// <summary>The schema of table RTMERCHANTS.</summary>
    public class TableSchema_RTMERCHANTS { }
}
