/*
 * Carries one COOPMERCHANTS_LINKER row as a data contract. Its COOPMERCHANTS_ID has the same name
 * and int? type as the key of COOPMERCHANTS, and it repeats that contract's BANK_NAME,
 * BANK_ACCOUNT and COOPMERCHANTS_DRAWER strings.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COOPMERCHANTS_LINKER.</summary>
    [DataContract]
    public class COOPMERCHANTS_LINKER
    {
        [DataMember] public string LINKER_TELEPHONE { get; set; }
        [DataMember] public string LINKER_MOBILEPHONE { get; set; }
        [DataMember] public string LINKER_ADDRESS { get; set; }
        /// <summary>
        /// LINKER_STATE is short?, so a value outside -32768 to 32767 cannot be held, and an int
        /// cast into it wraps.
        /// </summary>
        [DataMember] public short? LINKER_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string COOPMERCHANTS_LINKER_DESC { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string COOPMERCHANTS_DRAWER { get; set; }
        [DataMember] public string LINKER_NAME { get; set; }
        [DataMember] public string COOPMERCHANTS_LINKER_ID_Encrypt { get; set; }
        [DataMember] public int? COOPMERCHANTS_LINKER_ID { get; set; }
        [DataMember] public int? COOPMERCHANTS_ID { get; set; }
    }
}
