/*
 * Links a COMMODITY_ID to a SUPPLIERS_ID with a validity flag and separate create and update audit
 * fields.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTSUPPLIERS.</summary>
    [DataContract]
    public class RTSUPPLIERS
    {
        [DataMember] public string RTSUPPLIERS_ID_Encrypt { get; set; }
        [DataMember] public int? RTSUPPLIERS_ID { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? SUPPLIERS_ID { get; set; }
        [DataMember] public string RTSUPPLIERS_DESC { get; set; }
        /// <summary>
        /// An int flag, not a bool; no value is rejected.
        /// </summary>
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// The update fields are independent of the create fields and nothing fills them on change,
        /// so a newly created record may keep them null.
        /// </summary>
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
