namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTCOOPMERCHANTS.</summary>
    public interface IRTCOOPMERCHANTS { }

    /// <summary>The schema of table RTCOOPMERCHANTS.</summary>
    public class TableSchema_RTCOOPMERCHANTS { }
}
