namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COMMODITY.</summary>
    public interface ICOMMODITY { }

    /// <summary>The schema of table COMMODITY.</summary>
    public class TableSchema_COMMODITY { }
}
