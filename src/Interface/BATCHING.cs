namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table BATCHING.</summary>
    public interface IBATCHING { }

    /// <summary>The schema of table BATCHING.</summary>
    public class TableSchema_BATCHING { }
}
