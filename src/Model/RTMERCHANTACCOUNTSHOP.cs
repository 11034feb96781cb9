/*
 * Binds a MERCHANT_ACCOUNT_ID to a shop and its SERVERPART, carrying ids, codes and names plus
 * creator and owner unit fields, as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTMERCHANTACCOUNTSHOP.</summary>
    [DataContract]
    public class RTMERCHANTACCOUNTSHOP
    {
        [DataMember] public string RTMERCHANTACCOUNTSHOP_ID_Encrypt { get; set; }
        [DataMember] public int? RTMERCHANTACCOUNTSHOP_ID { get; set; }
        [DataMember] public int? MERCHANT_ACCOUNT_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SERVERPARTSHOP_CODE { get; set; }
        [DataMember] public string SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// decimal? here, while OWNERUNIT_ID is int? in other models. Assigning from those converts
        /// implicitly, but the reverse needs an explicit cast, which drops fractions and throws
        /// OverflowException outside the int range.
        /// </summary>
        [DataMember] public decimal? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
    }
}
