namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTQUALIFICATION.</summary>
    public interface IRTQUALIFICATION { }

    /// <summary>The schema of table RTQUALIFICATION.</summary>
    public class TableSchema_RTQUALIFICATION { }
}
