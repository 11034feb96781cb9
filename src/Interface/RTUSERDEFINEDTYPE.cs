namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table RTUSERDEFINEDTYPE.</summary>
    public interface IRTUSERDEFINEDTYPE { }

    /// <summary>The schema of table RTUSERDEFINEDTYPE.</summary>
    public class TableSchema_RTUSERDEFINEDTYPE { }
}
