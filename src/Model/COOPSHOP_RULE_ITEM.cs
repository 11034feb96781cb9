/*
 * Carries one COOPSHOP_RULE_ITEM row as a data contract. Its COOPSHOP_RULE_ID shares name and int?
 * type with the key of COOPSHOP_RULE, and it holds SERVERPART and SERVERPARTSHOP IDs beside
 * SERVERPART_CODE, SHOPCODE and names, with nothing keeping them consistent.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COOPSHOP_RULE_ITEM.</summary>
    [DataContract]
    public class COOPSHOP_RULE_ITEM
    {
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string COOPSHOP_RULE_ITEM_ID_Encrypt { get; set; }
        [DataMember] public int? COOPSHOP_RULE_ITEM_ID { get; set; }
        [DataMember] public int? COOPSHOP_RULE_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        /// <summary>
        /// PROVINCE_CODE is a string here, unlike the int? in COOPSHOP_RULE, so int? 12 must be
        /// formatted as "12" to copy across.
        /// </summary>
        [DataMember] public string PROVINCE_CODE { get; set; }
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
