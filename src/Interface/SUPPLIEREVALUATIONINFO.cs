namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SUPPLIEREVALUATIONINFO.</summary>
    public interface ISUPPLIEREVALUATIONINFO { }

    /// <summary>The schema of table SUPPLIEREVALUATIONINFO.</summary>
    public class TableSchema_SUPPLIEREVALUATIONINFO { }
}
