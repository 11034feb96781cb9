namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table VIDEOCARD.</summary>
    public interface IVIDEOCARD { }

    /// <summary>The schema of table VIDEOCARD.</summary>
    public class TableSchema_VIDEOCARD { }
}
