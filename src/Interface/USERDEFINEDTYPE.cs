namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table USERDEFINEDTYPE.</summary>
    public interface IUSERDEFINEDTYPE { }

    /// <summary>The schema of table USERDEFINEDTYPE.</summary>
    public class TableSchema_USERDEFINEDTYPE { }
}
