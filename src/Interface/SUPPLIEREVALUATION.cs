namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SUPPLIEREVALUATION.</summary>
    public interface ISUPPLIEREVALUATION { }

    /// <summary>The schema of table SUPPLIEREVALUATION.</summary>
    public class TableSchema_SUPPLIEREVALUATION { }
}
