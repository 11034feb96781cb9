/*
 * Pairs COMMODITY_ID with COMMODITY_MULTI_ID and records who made the change and when, as a
 * serializable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTCOMMODITY_MULTI.</summary>
    [DataContract]
    public class RTCOMMODITY_MULTI
    {
        [DataMember] public string RTCOMMODITY_MULTI_ID_Encrypt { get; set; }
        [DataMember] public int? RTCOMMODITY_MULTI_ID { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        /// <summary>
        /// Both ids are nullable and unchecked, so a record with either or both missing is valid
        /// here.
        /// </summary>
        [DataMember] public int? COMMODITY_MULTI_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTCOMMODITY_MULTI_DESC { get; set; }
    }
}
