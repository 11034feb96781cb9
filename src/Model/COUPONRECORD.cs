/*
 * Holds one COUPONRECORD record for data contract serialization. Every property carries
 * [DataMember] with no Name, so each property name is also its serialized element name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COUPONRECORD.</summary>
    [DataContract]
    public class COUPONRECORD
    {
        [DataMember] public string COUPONRECORD_ID_Encrypt { get; set; }
        [DataMember] public int? COUPONRECORD_ID { get; set; }
        /// <summary>
        /// int?, the same type as COUPON_SEND.COUPON_SEND_ID, so values copy between the two models
        /// without conversion.
        /// </summary>
        [DataMember] public int? COUPON_SEND_ID { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public int? UPDATEMEMBER_ID { get; set; }
        [DataMember] public string UPDATEMEMBER_NAME { get; set; }
        [DataMember] public double? COUPON_PRICE { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
    }
}
