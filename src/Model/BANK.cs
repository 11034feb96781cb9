/*
 * Carries one BANK row as a data contract; Program.cs sends one with only BANK_NAME and BANK_CODE
 * set, so BANK_ID and the other members go out null.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table BANK.</summary>
    [DataContract]
    public class BANK
    {
        [DataMember] public string BANK_ID_Encrypt { get; set; }
        [DataMember] public int? BANK_ID { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_CODE { get; set; }
        [DataMember] public string BANK_LOG { get; set; }
        [DataMember] public string BANK_DESC { get; set; }
    }
}
