/*
 * Carries one COMMODITY_COUPON row as a data contract, pairing an int? COMMODITY_ID with an int?
 * COUPON_ID, the same names and types as the keys of COMMODITY and COUPON. The class accepts
 * either one left null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COMMODITY_COUPON.</summary>
    [DataContract]
    public class COMMODITY_COUPON
    {
        [DataMember] public string COMMODITY_COUPON_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITY_COUPON_ID { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? COUPON_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string COMMODITY_COUPON_DESC { get; set; }
    }
}
