namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table EVALUATIONRULES.</summary>
    public interface IEVALUATIONRULES { }

    /// <summary>The schema of table EVALUATIONRULES.</summary>
    public class TableSchema_EVALUATIONRULES { }
}
