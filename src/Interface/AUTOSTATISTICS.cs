namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table AUTOSTATISTICS.</summary>
    public interface IAUTOSTATISTICS { }

    /// <summary>The schema of table AUTOSTATISTICS.</summary>
    public class TableSchema_AUTOSTATISTICS { }
}
