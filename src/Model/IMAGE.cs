/*
 * Holds one IMAGE record as a data contract with no logic. Every value type is nullable, so absent
 * elements deserialize to null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table IMAGE.</summary>
    [DataContract]
    public class IMAGE
    {
        [DataMember] public string IMAGE_ID_Encrypt { get; set; }
        [DataMember] public int? IMAGE_ID { get; set; }
        [DataMember] public string IMAGE_PATH { get; set; }
        [DataMember] public short? IMAGE_TYPE { get; set; }
        [DataMember] public int? IMAGE_INDEX { get; set; }
        /// <summary>
        /// long?, wider than the int? ids used elsewhere, so any of those ids fits here without
        /// loss.
        /// </summary>
        [DataMember] public long? TABLE_ID { get; set; }
        [DataMember] public string TABLE_NAME { get; set; }
        [DataMember] public string IMAGE_CONTENT { get; set; }
        [DataMember] public string IMAGE_DESC { get; set; }
        [DataMember] public string IMAGE_URL { get; set; }
        [DataMember] public string IMAGE_TITLE { get; set; }
        [DataMember] public DateTime? IMAGE_DATE { get; set; }
        /// <summary>
        /// int? rather than bool, so the class does not limit it to two values.
        /// </summary>
        [DataMember] public int? ISVALID { get; set; }
    }
}
