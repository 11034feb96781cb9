namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table SHOPDEFINEDTYPE.</summary>
    public interface ISHOPDEFINEDTYPE { }

    /// <summary>The schema of table SHOPDEFINEDTYPE.</summary>
    public class TableSchema_SHOPDEFINEDTYPE { }
}
