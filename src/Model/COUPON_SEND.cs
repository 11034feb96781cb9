/*
 * Holds one COUPON_SEND record as a plain data contract with no logic of its own. Every property
 * carries [DataMember] without IsRequired, so an element missing from incoming data leaves its
 * nullable property null instead of failing. Several values are kept twice, as an id and a name or
 * as a code and a text, and the class keeps no link between the members of each pair.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COUPON_SEND.</summary>
    [DataContract]
    public class COUPON_SEND
    {
        [DataMember] public string OPERATINGUNIT_NAME { get; set; }
        [DataMember] public int? OPERATINGUNIT_ID { get; set; }
        [DataMember] public double? WITH_AMOUNT { get; set; }
        /// <summary>
        /// A separate string beside COUPON_SEND_ID; nothing in the class derives one from the
        /// other.
        /// </summary>
        [DataMember] public string COUPON_SEND_ID_Encrypt { get; set; }
        [DataMember] public int? COUPON_SEND_ID { get; set; }
        [DataMember] public int? COUPON_ID { get; set; }
        [DataMember] public string COUPON_NAME { get; set; }
        [DataMember] public string COUPON_CODE { get; set; }
        [DataMember] public int? COUPON_STATE { get; set; }
        [DataMember] public string COUPON_DESC { get; set; }
        [DataMember] public int? COUPON_TYPE { get; set; }
        [DataMember] public int? PAY_METHOD { get; set; }
        [DataMember] public double? COUPON_POINT { get; set; }
        /// <summary>
        /// The class does not check that VALID_START_TIME comes before VALID_END_TIME, and either
        /// may be null.
        /// </summary>
        [DataMember] public DateTime? VALID_START_TIME { get; set; }
        [DataMember] public DateTime? VALID_END_TIME { get; set; }
        [DataMember] public int? OVERLAY { get; set; }
        [DataMember] public int? CATEGORY_RULE_ID { get; set; }
        [DataMember] public int? COOPSHOP_RULE_ID { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public DateTime? USED_DATE { get; set; }
        [DataMember] public int? SEND_METHOD { get; set; }
        /// <summary>
        /// Set independently of SEND_METHOD, so a caller that changes one must update the other
        /// itself.
        /// </summary>
        [DataMember] public string SEND_METHOD_TEXT { get; set; }
        [DataMember] public int? SEND_SALEBILL_ID { get; set; }
        [DataMember] public string REDEEM_CODE { get; set; }
        [DataMember] public string COOPSHOP_DESC { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// double?, like WITH_AMOUNT and COST_AMOUNT; null here means no value was set, not zero.
        /// </summary>
        [DataMember] public double? USED_AMOUNT { get; set; }
        [DataMember] public double? COST_AMOUNT { get; set; }
    }
}
