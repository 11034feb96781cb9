namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RCMCONTENT.</summary>
    public interface IRCMCONTENT { }

    /// <summary>The schema of table RCMCONTENT.</summary>
    public class TableSchema_RCMCONTENT { }
}
