namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RCMTAG.</summary>
    public interface IRCMTAG { }

    /// <summary>The schema of table RCMTAG.</summary>
    public class TableSchema_RCMTAG { }
}
