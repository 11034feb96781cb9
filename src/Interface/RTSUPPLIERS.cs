namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTSUPPLIERS.</summary>
    public interface IRTSUPPLIERS { }

    /// <summary>The schema of table RTSUPPLIERS.</summary>
    public class TableSchema_RTSUPPLIERS { }
}
