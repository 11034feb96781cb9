namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table QUALIFICATION.</summary>
    public interface IQUALIFICATION { }

    /// <summary>The schema of table QUALIFICATION.</summary>
    public class TableSchema_QUALIFICATION { }
}
