/*
 * Pairs a MERCHANT_ID with a SERVERPARTSHOP_ID under a province and SERVERPART, with creator
 * fields, in a serializable record.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTMERCHANTSHOP.</summary>
    [DataContract]
    public class RTMERCHANTSHOP
    {
        /// <summary>
        /// Declared first, but with no Order set, data-contract serializers still write members
        /// alphabetically, so CREATE_DATE comes out before it.
        /// </summary>
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public int? MERCHANT_ID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public string RTMERCHANTSHOP_ID_Encrypt { get; set; }
        [DataMember] public int? RTMERCHANTSHOP_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
    }
}
