/*
 * Carries one COMMENT row as a data contract, holding int? MERCHANTS_ID, SALEBILL_ID and
 * MEMBERSHIP_ID beside the strings WECHAT_OPENID and USER_UNIONID; the class ties none of them
 * together.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COMMENT.</summary>
    [DataContract]
    public class COMMENT
    {
        [DataMember] public string COMMENT_ID_Encrypt { get; set; }
        [DataMember] public int? COMMENT_ID { get; set; }
        [DataMember] public string COMMENT_CONTENT { get; set; }
        /// <summary>
        /// double?, the same type as COMMODITY.COMMENT_SCORE, so a score copies between the two
        /// contracts without conversion.
        /// </summary>
        [DataMember] public double? COMMENT_SCORE { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? SALEBILL_ID { get; set; }
        [DataMember] public int? ISANONYMOUS { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public string WECHAT_OPENID { get; set; }
        [DataMember] public string USER_UNIONID { get; set; }
        [DataMember] public int? COMMENT_ISVALID { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
