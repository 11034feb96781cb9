namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANTEVALUATION.</summary>
    public interface IMERCHANTEVALUATION { }

    /// <summary>The schema of table MERCHANTEVALUATION.</summary>
    public class TableSchema_MERCHANTEVALUATION { }
}
