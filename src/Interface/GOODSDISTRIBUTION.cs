namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table GOODSDISTRIBUTION.</summary>
    public interface IGOODSDISTRIBUTION { }

    /// <summary>The schema of table GOODSDISTRIBUTION.</summary>
    public class TableSchema_GOODSDISTRIBUTION { }
}
