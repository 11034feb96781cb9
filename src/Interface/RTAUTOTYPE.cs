namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTAUTOTYPE.</summary>
    public interface IRTAUTOTYPE { }

    /// <summary>The schema of table RTAUTOTYPE.</summary>
    public class TableSchema_RTAUTOTYPE { }
}
