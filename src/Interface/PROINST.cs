namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table PROINST.</summary>
    public interface IPROINST { }

    /// <summary>The schema of table PROINST.</summary>
    public class TableSchema_PROINST { }
}
