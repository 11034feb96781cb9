namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table EVALUATIONBILL.</summary>
    public interface IEVALUATIONBILL { }

    /// <summary>The schema of table EVALUATIONBILL.</summary>
    public class TableSchema_EVALUATIONBILL { }
}
