namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table PLUSRULE.</summary>
    public interface IPLUSRULE { }

    /// <summary>The schema of table PLUSRULE.</summary>
    public class TableSchema_PLUSRULE { }
}
