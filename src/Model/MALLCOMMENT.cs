/*
 * Holds one MALLCOMMENT record as a data contract. It stores merchant, supplier, commodity and
 * membership ids beside their names and keeps no link between them, so a caller that changes an id
 * must refresh the matching name itself.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MALLCOMMENT.</summary>
    [DataContract]
    public class MALLCOMMENT
    {
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// String kept beside MALLCOMMENT_ID; neither is set from the other.
        /// </summary>
        [DataMember] public string MALLCOMMENT_ID_Encrypt { get; set; }
        [DataMember] public int? MALLCOMMENT_ID { get; set; }
        /// <summary>
        /// Same type as MALLCOMMENT_ID; nothing here checks what it refers to.
        /// </summary>
        [DataMember] public int? MALLCOMMENT_PID { get; set; }
        [DataMember] public string MALLCOMMENT_CONTENT { get; set; }
        /// <summary>
        /// double?; the class places no range on the score.
        /// </summary>
        [DataMember] public double? MALLCOMMENT_SCORE { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public string SUPPLIER_NAME { get; set; }
        [DataMember] public int? SALEBILL_ID { get; set; }
        [DataMember] public string SALEBILL_CODE { get; set; }
        [DataMember] public int? SALEBILL_CHILD_ID { get; set; }
        [DataMember] public string SALEBILL_CHILD_CODE { get; set; }
        /// <summary>
        /// int? here, while GOODSDISTRIBUTION.COMMODITY_ID is a string.
        /// </summary>
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        /// <summary>
        /// int? rather than bool, so values beyond two flags are not rejected here.
        /// </summary>
        [DataMember] public int? ISANONYMOUS { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public string MEMBERSHIP_NAME { get; set; }
        [DataMember] public int? MEMBERSHIP_TYPE { get; set; }
        [DataMember] public string WECHAT_OPENID { get; set; }
        [DataMember] public string USER_UNIONID { get; set; }
        /// <summary>
        /// Like ISANONYMOUS, an int? flag with no range check.
        /// </summary>
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public string MALLCOMMENT_DESC { get; set; }
    }
}
