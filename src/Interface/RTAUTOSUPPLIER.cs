namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTAUTOSUPPLIER.</summary>
    public interface IRTAUTOSUPPLIER { }

    /// <summary>The schema of table RTAUTOSUPPLIER.</summary>
    public class TableSchema_RTAUTOSUPPLIER { }
}
