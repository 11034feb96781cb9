namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table REPLY.</summary>
    public interface IREPLY { }

    /// <summary>The schema of table REPLY.</summary>
    public class TableSchema_REPLY { }
}
