namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table IMAGE.</summary>
    public interface IIMAGE { }

    /// <summary>The schema of table IMAGE.</summary>
    public class TableSchema_IMAGE { }
}
