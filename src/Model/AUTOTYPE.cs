/*
 * Carries one AUTOTYPE row through DataContractSerializer, with each property a [DataMember]. No
 * Order is set, so members go on the wire in alphabetical order rather than the order declared
 * here, and reordering this file does not change the message.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table AUTOTYPE.</summary>
    [DataContract]
    public class AUTOTYPE
    {
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string AUTOTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? AUTOTYPE_ID { get; set; }
        [DataMember] public string AUTOTYPE_NAME { get; set; }
        [DataMember] public string AUTOTYPE_CODE { get; set; }
        [DataMember] public int? AUTOTYPE_PID { get; set; }
        [DataMember] public int? AUTOTYPE_INDEX { get; set; }
        [DataMember] public int? AUTOTYPE_LEVEL { get; set; }
        /// <summary>
        /// Like AUTOTYPE_TYPEID below, this is a short? holding -32768 to 32767; an int cast into
        /// it is unchecked by default, so 40000 would land as -25536.
        /// </summary>
        [DataMember] public short? AUTOTYPE_VALID { get; set; }
        [DataMember] public short? AUTOTYPE_TYPEID { get; set; }
        [DataMember] public string AUTOTYPE_TYPENAME { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string AUTOTYPE_DESC { get; set; }
    }
}
