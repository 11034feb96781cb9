/*
 * Carries one BUSINESSSHOPCODE row as a data contract, holding int? IDs beside string codes and
 * names under the SERVERPART and SERVERPARTSHOP prefixes. Nothing in the class keeps each ID, code
 * and name in step; each one is set on its own.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table BUSINESSSHOPCODE.</summary>
    [DataContract]
    public class BUSINESSSHOPCODE
    {
        [DataMember] public string BUSINESSSHOPCODE_ID_Encrypt { get; set; }
        [DataMember] public int? BUSINESSSHOPCODE_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SERVERPARTSHOP_CODE { get; set; }
        [DataMember] public string SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// PAYMENT_CHANNEL is short? but PAY_TYPE below is int?, so an int assigned here needs a
        /// cast, which wraps for values outside -32768 to 32767.
        /// </summary>
        [DataMember] public short? PAYMENT_CHANNEL { get; set; }
        [DataMember] public string BUSINESS_CODE { get; set; }
        [DataMember] public string BUSINESS_KEY { get; set; }
        [DataMember] public int? PAY_TYPE { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string RECKONER_NAME { get; set; }
        [DataMember] public string RECKONER_IDCARD { get; set; }
        [DataMember] public int? BUSINESSSHOPCODE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string AUTOTYPE_DESC { get; set; }
        [DataMember] public string BUSINESS_BRANCHNO { get; set; }
        [DataMember] public string BUSINESS_COUNTERNUM { get; set; }
        [DataMember] public string BUSINESS_APPID { get; set; }
        [DataMember] public string BUSINESS_SPARECODE { get; set; }
        [DataMember] public string CHANNEL_URL { get; set; }
        /// <summary>
        /// MERCHANT_ID is singular here while COUPON and COMMODITY use MERCHANTS_ID, so name-based
        /// mapping between them does not pair these members.
        /// </summary>
        [DataMember] public int? MERCHANT_ID { get; set; }
    }
}
