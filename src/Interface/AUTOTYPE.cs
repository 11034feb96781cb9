namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>The business object of table AUTOTYPE.</summary>
    public interface IAUTOTYPE { }

    /// <summary>The schema of table AUTOTYPE.</summary>
    public class TableSchema_AUTOTYPE { }
}
