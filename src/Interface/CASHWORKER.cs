namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table CASHWORKER.</summary>
    public interface ICASHWORKER { }

    /// <summary>The schema of table CASHWORKER.</summary>
    public class TableSchema_CASHWORKER { }
}
