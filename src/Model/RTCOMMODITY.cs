/*
 * Holds a COMMODITY_ID with a RAW_COMMODITY's id, barcode, name, unit, rule, price, quantity and
 * total, as nullable fields with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTCOMMODITY.</summary>
    [DataContract]
    public class RTCOMMODITY
    {
        [DataMember] public string RTCOMMODITY_ID_Encrypt { get; set; }
        [DataMember] public int? RTCOMMODITY_ID { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? RAW_COMMODITY_ID { get; set; }
        [DataMember] public string RAW_COMMODITY_BARCODE { get; set; }
        [DataMember] public string RAW_COMMODITY_NAME { get; set; }
        [DataMember] public string RAW_COMMODITY_UNIT { get; set; }
        [DataMember] public string RAW_COMMODITY_RULE { get; set; }
        /// <summary>
        /// double? values, so amounts are binary floating point and are not rounded here.
        /// </summary>
        [DataMember] public double? RAW_COMMODITY_PRICE { get; set; }
        [DataMember] public double? RAW_COMMODITY_NUM { get; set; }
        /// <summary>
        /// Stored as given, not derived: with RAW_COMMODITY_PRICE 2.5 and RAW_COMMODITY_NUM 4 this
        /// stays null unless a caller sets it, for example to 10.
        /// </summary>
        [DataMember] public double? RAW_COMMODITY_TOTALPRICE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTCOMMODITY_DESC { get; set; }
    }
}
