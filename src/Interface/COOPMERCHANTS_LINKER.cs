namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COOPMERCHANTS_LINKER.</summary>
    public interface ICOOPMERCHANTS_LINKER { }

    /// <summary>The schema of table COOPMERCHANTS_LINKER.</summary>
    public class TableSchema_COOPMERCHANTS_LINKER { }
}
