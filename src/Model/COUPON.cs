/*
 * Carries one COUPON row through DataContractSerializer. Every property is a default [DataMember],
 * so members are written in alphabetical order whatever the order here, a null goes out as a nil
 * element, and a member the sender omits stays null. Program.cs fills only COUPON_NAME,
 * WITH_AMOUNT, USED_AMOUNT and VALID_START_TIME, leaving the rest null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COUPON.</summary>
    [DataContract]
    public class COUPON
    {
        [DataMember] public string COUPON_ID_Encrypt { get; set; }
        [DataMember] public int? COUPON_ID { get; set; }
        [DataMember] public string COUPON_NAME { get; set; }
        [DataMember] public string COUPON_CODE { get; set; }
        [DataMember] public string COUPON_INSTRUCTIONS { get; set; }
        [DataMember] public string COUPON_DESC { get; set; }
        [DataMember] public int? COUPON_TYPE { get; set; }
        [DataMember] public int? PAY_METHOD { get; set; }
        [DataMember] public double? COUPON_POINT { get; set; }
        [DataMember] public int? COUPON_ISVALID { get; set; }
        /// <summary>
        /// Program.cs prints USED_AMOUNT before WITH_AMOUNT as "{2} off {3}", so its 10 and 100
        /// read as "10 off 100".
        /// </summary>
        [DataMember] public double? WITH_AMOUNT { get; set; }
        [DataMember] public double? USED_AMOUNT { get; set; }
        [DataMember] public double? COST_AMOUNT { get; set; }
        [DataMember] public int? COUPON_QUOTA { get; set; }
        [DataMember] public int? LIMIT_COUNT_PERDAY { get; set; }
        [DataMember] public int? LIMIT_COUNT { get; set; }
        [DataMember] public int? VALID_TYPE { get; set; }
        /// <summary>
        /// VALID_START_TIME and VALID_END_TIME, and the separate START_TIME and END_TIME below, are
        /// independent DateTime? members; the class does not check that a start precedes its end.
        /// </summary>
        [DataMember] public DateTime? VALID_START_TIME { get; set; }
        [DataMember] public DateTime? VALID_END_TIME { get; set; }
        [DataMember] public int? VALID_DAYS { get; set; }
        [DataMember] public int? OVERLAY { get; set; }
        /// <summary>
        /// CATEGORY_RULE_ID and COOPSHOP_RULE_ID share name and int? type with the keys of
        /// CATEGORY_RULE and COOPSHOP_RULE, so values copy across without conversion.
        /// </summary>
        [DataMember] public int? CATEGORY_RULE_ID { get; set; }
        [DataMember] public int? COOPSHOP_RULE_ID { get; set; }
        [DataMember] public int? SHOW_HOME { get; set; }
        [DataMember] public int? COUPON_INDEX { get; set; }
        /// <summary>
        /// TAKE_COUNT and USED_COUNT are plain int? members, and nothing in the class updates
        /// either one.
        /// </summary>
        [DataMember] public int? TAKE_COUNT { get; set; }
        [DataMember] public int? USED_COUNT { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public DateTime? START_TIME { get; set; }
        [DataMember] public DateTime? END_TIME { get; set; }
        [DataMember] public string COOPSHOP_DESC { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? OPERATINGUNIT_ID { get; set; }
        [DataMember] public string OPERATINGUNIT_NAME { get; set; }
        /// <summary>
        /// DATAFORMAT is int?, the same as in COMMODITY.
        /// </summary>
        [DataMember] public int? DATAFORMAT { get; set; }
        [DataMember] public string COUPON_IMAGEURL { get; set; }
    }
}
