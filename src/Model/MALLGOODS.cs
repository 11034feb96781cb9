/*
 * Holds one MALLGOODS record as a data contract with no logic. Declarations start mid-list, with
 * the ID members near the end. With DataContractSerializer, members without an Order are written
 * alphabetically, so this order does not reach the serialized form. Because no Name is set on
 * [DataMember], renaming any property changes its serialized name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MALLGOODS.</summary>
    [DataContract]
    public class MALLGOODS
    {
        [DataMember] public int? MALLGOODS_INDEX { get; set; }
        [DataMember] public double? MALLGOODS_POINT { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public string SUPPLIER_NAME { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PAY_METHOD { get; set; }
        /// <summary>
        /// long?, while MERCHANTS.COMMENT_COUNT is int?, so copying from here to there needs an
        /// explicit cast.
        /// </summary>
        [DataMember] public long? COMMENT_COUNT { get; set; }
        /// <summary>
        /// Stored, not computed; nothing here keeps it in step with COMMENT_COUNT or with
        /// MALLCOMMENT scores.
        /// </summary>
        [DataMember] public double? COMMENT_SCORE { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? DATAFORMAT { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public int? MALLGOODS_SALE { get; set; }
        /// <summary>
        /// short?, unlike MALLGOODS_STATE, which is int?.
        /// </summary>
        [DataMember] public short? MALLGOODS_NATURE { get; set; }
        [DataMember] public int? MALLGOODS_STATE { get; set; }
        [DataMember] public string MALLGOODS_DESC { get; set; }
        [DataMember] public string MALLGOODS_ID_Encrypt { get; set; }
        [DataMember] public int? MALLGOODS_ID { get; set; }
        [DataMember] public int? BRAND_ID { get; set; }
        [DataMember] public string BRAND_NAME { get; set; }
        [DataMember] public string MALLGOODS_CODE { get; set; }
        [DataMember] public string MALLGOODS_NAME { get; set; }
        [DataMember] public string MALLGOODS_UNIT { get; set; }
        [DataMember] public string MALLGOODS_RULE { get; set; }
        [DataMember] public string MALLGOODS_EN { get; set; }
        [DataMember] public string MALLGOODS_ORI { get; set; }
        /// <summary>
        /// The three price members are independent double? values; the class checks no order among
        /// them.
        /// </summary>
        [DataMember] public double? MALLGOODS_RETAILPRICE { get; set; }
        [DataMember] public double? MALLGOODS_PURCHASEPRICE { get; set; }
        [DataMember] public double? MALLGOODS_MEMBERPRICE { get; set; }
        /// <summary>
        /// int?, so a null stock means unset rather than zero; the class places no lower bound on
        /// it.
        /// </summary>
        [DataMember] public int? MALLGOODS_STOCK { get; set; }
    }
}
