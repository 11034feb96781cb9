namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table BATCHINGTYPE.</summary>
    public interface IBATCHINGTYPE { }

    /// <summary>The schema of table BATCHINGTYPE.</summary>
    public class TableSchema_BATCHINGTYPE { }
}
