namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANTS.</summary>
    public interface IMERCHANTS { }

    /// <summary>The schema of table MERCHANTS.</summary>
    public class TableSchema_MERCHANTS { }
}
