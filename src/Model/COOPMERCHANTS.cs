/*
 * Carries one COOPMERCHANTS row through DataContractSerializer, with every member a default
 * [DataMember] whose element name is the property name. Apart from OPERATE_DATE, the value types
 * are all int? and the rest are strings, so absent numbers and absent text both arrive as null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COOPMERCHANTS.</summary>
    [DataContract]
    public class COOPMERCHANTS
    {
        [DataMember] public string COOPMERCHANTS_BRAND { get; set; }
        [DataMember] public string COOPMERCHANTS_ID_Encrypt { get; set; }
        [DataMember] public int? COOPMERCHANTS_ID { get; set; }
        [DataMember] public int? COOPMERCHANTS_PID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// COOPMERCHANTS_NATURE is int? but COOPMERCHANTS_TYPE below is a string, so the two are
        /// not interchangeable.
        /// </summary>
        [DataMember] public int? COOPMERCHANTS_NATURE { get; set; }
        [DataMember] public string COOPMERCHANTS_TYPE { get; set; }
        [DataMember] public string COOPMERCHANTS_CODE { get; set; }
        [DataMember] public string COOPMERCHANTS_NAME { get; set; }
        [DataMember] public string COOPMERCHANTS_EN { get; set; }
        [DataMember] public string TAXPAYER_IDENTIFYCODE { get; set; }
        [DataMember] public string COOPMERCHANTS_DRAWER { get; set; }
        /// <summary>
        /// BANK_NAME, BANK_ACCOUNT and COOPMERCHANTS_DRAWER recur with the same names and string
        /// type in COOPMERCHANTS_LINKER, so they copy across by name.
        /// </summary>
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string COOPMERCHANTS_LINKMAN { get; set; }
        [DataMember] public string COOPMERCHANTS_TELEPHONE { get; set; }
        [DataMember] public string COOPMERCHANTS_MOBILEPHONE { get; set; }
        [DataMember] public string COOPMERCHANTS_ADDRESS { get; set; }
        [DataMember] public int? COOPMERCHANTS_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string COOPMERCHANTS_DESC { get; set; }
        /// <summary>
        /// MERCHANTTYPE_ID and MERCHANTTYPE_NAME are separate members; nothing here keeps the name
        /// matched to the ID.
        /// </summary>
        [DataMember] public int? MERCHANTTYPE_ID { get; set; }
        [DataMember] public string MERCHANTTYPE_NAME { get; set; }
    }
}
