/*
 * Carries one COMMODITY row through DataContractSerializer. Every property is a default
 * [DataMember]: the serializer writes members in alphabetical order regardless of the order
 * declared here, writes nulls as nil elements, and leaves any member the sender omits at null. All
 * value types are nullable, so 0, 0.0 and an unset value stay distinct.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COMMODITY.</summary>
    [DataContract]
    public class COMMODITY
    {
        [DataMember] public DateTime? UPPER_DATE { get; set; }
        [DataMember] public DateTime? OFF_DATE { get; set; }
        [DataMember] public string COMMODITY_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? PROINST_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// BRAND_ID and BRAND_NAME are both carried, as are MERCHANTS_ID and MERCHANTS_NAME;
        /// nothing in the class keeps an ID and its name in step.
        /// </summary>
        [DataMember] public int? BRAND_ID { get; set; }
        [DataMember] public string BRAND_NAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        /// <summary>
        /// SERVERPARTCODE and SHOPCODE are strings alongside the int? SERVERPART_ID and
        /// SERVERPARTSHOP_ID above, and each is set independently.
        /// </summary>
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string COMMODITY_TYPE { get; set; }
        [DataMember] public string COMMODITY_CODE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_UNIT { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        [DataMember] public string COMMODITY_EN { get; set; }
        [DataMember] public string COMMODITY_ORI { get; set; }
        [DataMember] public int? COMMODITY_GRADE { get; set; }
        /// <summary>
        /// The three prices are double? and match the same-named members of COMMODITY_HISTORY in
        /// name and type, so a price copies across unchanged.
        /// </summary>
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_PURCHASEPRICE { get; set; }
        [DataMember] public double? COMMODITY_MEMBERPRICE { get; set; }
        [DataMember] public string COMMODITY_TAG { get; set; }
        [DataMember] public int? COMMODITY_STOCK { get; set; }
        /// <summary>
        /// COMMODITY_NATURE is short?, limited to -32768 to 32767, while the neighboring state and
        /// count members are int?.
        /// </summary>
        [DataMember] public short? COMMODITY_NATURE { get; set; }
        [DataMember] public string BUSINESSTYPE { get; set; }
        [DataMember] public int? ISBULK { get; set; }
        [DataMember] public int? METERINGMETHOD { get; set; }
        [DataMember] public int? GUARANTEE_DAY { get; set; }
        [DataMember] public int? REMINDER_DAY { get; set; }
        [DataMember] public string COMMODITY_HOTKEY { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        [DataMember] public int? UPPER_STATE { get; set; }
        [DataMember] public int? COMMODITY_STATE { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public int? TRANSFER_STATE { get; set; }
        /// <summary>
        /// OPERATE_PERSON and OPERATE_TIME sit beside OPERATE_DATE as separate members; nothing
        /// here fills one from another.
        /// </summary>
        [DataMember] public string OPERATE_PERSON { get; set; }
        [DataMember] public DateTime? OPERATE_TIME { get; set; }
        [DataMember] public string COMMODITY_DESC { get; set; }
        [DataMember] public int? COMMODITY_INDEX { get; set; }
        /// <summary>
        /// COMMENT_COUNT is long?, the only 64-bit member here, so a count above 2147483647 still
        /// fits; copying it into an int? needs an explicit cast that can truncate.
        /// </summary>
        [DataMember] public long? COMMENT_COUNT { get; set; }
        [DataMember] public double? COMMENT_SCORE { get; set; }
        [DataMember] public int? PAY_METHOD { get; set; }
        [DataMember] public double? COMMODITY_POINT { get; set; }
        [DataMember] public int? ISDISTRIBUTION { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// WECHATAPPSIGN_ID, WECHATAPPSIGN_NAME and WECHATAPP_APPID use the same names and types as
        /// in BRAND and COUPON.
        /// </summary>
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? DATAFORMAT { get; set; }
    }
}
