namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table MERCHANTEVALUATIONINFO.</summary>
    public interface IMERCHANTEVALUATIONINFO { }

    /// <summary>The schema of table MERCHANTEVALUATIONINFO.</summary>
    public class TableSchema_MERCHANTEVALUATIONINFO { }
}
