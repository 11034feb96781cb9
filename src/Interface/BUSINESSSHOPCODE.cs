namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table BUSINESSSHOPCODE.</summary>
    public interface IBUSINESSSHOPCODE { }

    /// <summary>The schema of table BUSINESSSHOPCODE.</summary>
    public class TableSchema_BUSINESSSHOPCODE { }
}
