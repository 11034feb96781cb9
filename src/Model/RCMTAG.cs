/*
 * Describes a tag record as a serializable set of nullable properties. No DataMember sets a Name,
 * so each property's own name is its serialized name. Renaming a property therefore breaks
 * exchange with peers built on the old name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RCMTAG.</summary>
    [DataContract]
    public class RCMTAG
    {
        [DataMember] public string RCMTAG_ID_Encrypt { get; set; }
        [DataMember] public int? RCMTAG_ID { get; set; }
        [DataMember] public string RCMTAG_NAME { get; set; }
        [DataMember] public string RCMTAG_KEY { get; set; }
        [DataMember] public int? RCMTAG_TYPE { get; set; }
        [DataMember] public string RCMTAG_DESC { get; set; }
        [DataMember] public int? SOURCE_TYPE { get; set; }
        /// <summary>
        /// Typed as string, like RCMCONTENT.PROVINCE_CODE, so the two can be matched without
        /// conversion.
        /// </summary>
        [DataMember] public string PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        /// <summary>
        /// An int rather than a bool; values other than 0 and 1 are not rejected.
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
