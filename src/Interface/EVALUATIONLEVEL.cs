namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table EVALUATIONLEVEL.</summary>
    public interface IEVALUATIONLEVEL { }

    /// <summary>The schema of table EVALUATIONLEVEL.</summary>
    public class TableSchema_EVALUATIONLEVEL { }
}
