/*
 * Holds a supplier's identity, type, bank and contact details, owner unit and state in one flat
 * nullable data contract. No Order is set, so data-contract serializers emit the members
 * alphabetically rather than in declared order. No Name is set either, so each property name is
 * its wire name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SUPPLIER.</summary>
    [DataContract]
    public class SUPPLIER
    {
        [DataMember] public int? MERCHANTTYPE_ID { get; set; }
        [DataMember] public string MERCHANTTYPE_NAME { get; set; }
        [DataMember] public string SUPPLIER_DRAWER { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string SUPPLIER_LINKMAN { get; set; }
        [DataMember] public string SUPPLIER_TELEPHONE { get; set; }
        [DataMember] public string SUPPLIER_MOBILEPHONE { get; set; }
        [DataMember] public string SUPPLIER_FAX { get; set; }
        [DataMember] public string SUPPLIER_EMAIL { get; set; }
        /// <summary>
        /// A single string; nothing here splits or validates it.
        /// </summary>
        [DataMember] public string RTWECHATPUSH_IDS { get; set; }
        [DataMember] public string SUPPLIER_DESC { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// int? here, unlike the string PROVINCE_CODE of SHOPDEFINEDTYPE.
        /// </summary>
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SUPPLIER_NATURE { get; set; }
        /// <summary>
        /// SUPPLIER_TYPE is a string while SUPPLIER_NATURE and SUPPLIER_STATE are int?, so they
        /// cannot be compared without conversion.
        /// </summary>
        [DataMember] public string SUPPLIER_TYPE { get; set; }
        [DataMember] public string SUPPLIER_CODE { get; set; }
        [DataMember] public string SUPPLIER_NAME { get; set; }
        [DataMember] public string SUPPLIER_EN { get; set; }
        [DataMember] public string TAXPAYER_IDENTIFYCODE { get; set; }
        [DataMember] public string SUPPLIER_ADDRESS { get; set; }
        [DataMember] public int? SUPPLIER_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string SUPPLIER_ID_Encrypt { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        /// <summary>
        /// Only a parent id; nothing prevents SUPPLIER_PID from equaling SUPPLIER_ID.
        /// </summary>
        [DataMember] public int? SUPPLIER_PID { get; set; }
    }
}
