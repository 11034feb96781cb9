namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTBATCHINGTYPE.</summary>
    public interface IRTBATCHINGTYPE { }

    /// <summary>The schema of table RTBATCHINGTYPE.</summary>
    public class TableSchema_RTBATCHINGTYPE { }
}
