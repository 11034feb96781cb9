/*
 * Joins a MERCHANTS_ID to BUSINESSSHOPCODE_ID, RTWECHATPUSH_ID, RTWECHATAPP_ID, MEMBERSHIP_ID and
 * USER_ID in one flat record, with the staff and time of the change.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTMERCHANTS.</summary>
    [DataContract]
    public class RTMERCHANTS
    {
        [DataMember] public string RTMERCHANTS_ID_Encrypt { get; set; }
        [DataMember] public int? RTMERCHANTS_ID { get; set; }
        [DataMember] public int? BUSINESSSHOPCODE_ID { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? RTWECHATPUSH_ID { get; set; }
        [DataMember] public int? RTWECHATAPP_ID { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// Named RTAUTOTYPE_DESC here; because that is also the serialized name, it must match the
        /// name used on the other side of the exchange.
        /// </summary>
        [DataMember] public string RTAUTOTYPE_DESC { get; set; }
    }
}
