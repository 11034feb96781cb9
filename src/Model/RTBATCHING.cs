/*
 * Associates a BATCHINGTYPE_ID with a COMMODITY_ID plus an operate time, all nullable and
 * serialized by property name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTBATCHING.</summary>
    [DataContract]
    public class RTBATCHING
    {
        [DataMember] public string RTBATCHING_ID_Encrypt { get; set; }
        [DataMember] public int? RTBATCHING_ID { get; set; }
        [DataMember] public int? BATCHINGTYPE_ID { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        /// <summary>
        /// Nullable; stays null if the member is absent when deserialized.
        /// </summary>
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
    }
}
