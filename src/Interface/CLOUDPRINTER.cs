namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table CLOUDPRINTER.</summary>
    public interface ICLOUDPRINTER { }

    /// <summary>The schema of table CLOUDPRINTER.</summary>
    public class TableSchema_CLOUDPRINTER { }
}
