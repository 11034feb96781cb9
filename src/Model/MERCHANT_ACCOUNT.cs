/*
 * Holds one MERCHANT_ACCOUNT record as a data contract, with MERCHANT_ID sharing its name and int?
 * type with MERCHANT.MERCHANT_ID. Bank and RECKONER details are plain strings with no format
 * checks.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MERCHANT_ACCOUNT.</summary>
    [DataContract]
    public class MERCHANT_ACCOUNT
    {
        /// <summary>
        /// int? state; the class places no range on it.
        /// </summary>
        [DataMember] public int? MERCHANT_ACCOUNT_STATE { get; set; }
        [DataMember] public string MERCHANT_ACCOUNT_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANT_ACCOUNT_ID { get; set; }
        [DataMember] public int? MERCHANT_ID { get; set; }
        [DataMember] public string BANK_CARD { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string SUB_BANK_NAME { get; set; }
        [DataMember] public string RECKONER_IDCARD { get; set; }
        [DataMember] public string RECKONER_MOBILE { get; set; }
        [DataMember] public string RECKONER_NAME { get; set; }
        [DataMember] public string MERCHANT_ACCOUNT_DESC { get; set; }
        /// <summary>
        /// decimal?, matching MERCHANT.OWNERUNIT_ID but not the int? used in most other models.
        /// </summary>
        [DataMember] public decimal? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// The create and update members are set only by callers; nothing here fills them in.
        /// </summary>
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
