/*
 * Carries one COOPSHOP_RULE row through DataContractSerializer. Alongside the int? ISVALID, it
 * holds owner-unit and operating-unit ID and name pairs and separate creation and update triples.
 * The class sets none of these from another, so each must be filled by whoever builds the record.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COOPSHOP_RULE.</summary>
    [DataContract]
    public class COOPSHOP_RULE
    {
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? OPERATINGUNIT_ID { get; set; }
        [DataMember] public string OPERATINGUNIT_NAME { get; set; }
        [DataMember] public int? ISOFFLINE { get; set; }
        [DataMember] public string COOPSHOP_RULE_ID_Encrypt { get; set; }
        [DataMember] public int? COOPSHOP_RULE_ID { get; set; }
        [DataMember] public string COOPSHOP_RULE_NAME { get; set; }
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        /// <summary>
        /// PROVINCE_CODE is int? here but a string in COOPSHOP_RULE_ITEM.
        /// </summary>
        [DataMember] public int? PROVINCE_CODE { get; set; }
    }
}
