/*
 * Carries one CATEGORY_RULE row as a data contract, with creation and update each held in a
 * separate staff ID, staff name and date triple.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table CATEGORY_RULE.</summary>
    [DataContract]
    public class CATEGORY_RULE
    {
        [DataMember] public string CATEGORY_RULE_ID_Encrypt { get; set; }
        [DataMember] public int? CATEGORY_RULE_ID { get; set; }
        [DataMember] public string CATEGORY_RULE_NAME { get; set; }
        /// <summary>
        /// ISVALID is an int?, so null and 0 stay distinct values.
        /// </summary>
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
