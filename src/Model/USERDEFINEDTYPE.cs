/*
 * Describes a USERDEFINEDTYPE entry: a parent id, name, SERVERPART and shop fields, index, icon
 * string, state and type codes, plus merchant, WECHATAPPSIGN and owner unit fields. It mirrors
 * SHOPDEFINEDTYPE's members with the prefix changed and adds USERDEFINEDTYPE_ICO and those extra
 * fields. Code that copies between the two must map the renamed members and handle the additions.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table USERDEFINEDTYPE.</summary>
    [DataContract]
    public class USERDEFINEDTYPE
    {
        [DataMember] public string USERDEFINEDTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_PID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        /// <summary>
        /// Strings here, as in SHOPDEFINEDTYPE, though RTUSERDEFINEDTYPE holds PROVINCE_CODE and
        /// SERVERPART_ID as int?, so values move between them only after parsing, for example "12"
        /// to 12.
        /// </summary>
        [DataMember] public string PROVINCE_CODE { get; set; }
        [DataMember] public string SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        [DataMember] public int? SCANCODE_ORDER { get; set; }
        [DataMember] public DateTime? USERDEFINEDTYPE_DATE { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_INDEX { get; set; }
        [DataMember] public string USERDEFINEDTYPE_ICO { get; set; }
        /// <summary>
        /// A short?, so any value from -32768 to 32767 is accepted; no states are defined here.
        /// </summary>
        [DataMember] public short? USERDEFINEDTYPE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string USERDEFINEDTYPE_DESC { get; set; }
        [DataMember] public int? GOODSTYPE { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
    }
}
