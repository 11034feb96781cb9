namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table COOPMERCHANTS.</summary>
    public interface ICOOPMERCHANTS { }

    /// <summary>The schema of table COOPMERCHANTS.</summary>
    public class TableSchema_COOPMERCHANTS { }
}
