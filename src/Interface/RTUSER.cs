namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTUSER.</summary>
    public interface IRTUSER { }

    /// <summary>The schema of table RTUSER.</summary>
    public class TableSchema_RTUSER { }
}
