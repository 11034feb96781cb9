/*
 * Bundles a merchant's id, code and names with user and staff ids in one nullable data contract
 * with no behavior.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTAUTOSUPPLIER.</summary>
    [DataContract]
    public class RTAUTOSUPPLIER
    {
        /// <summary>
        /// An int? here, while some sibling models type PROVINCE_CODE as string.
        /// </summary>
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTAUTOSUPPLIER_DESC { get; set; }
        [DataMember] public string RTAUTOSUPPLIER_ID_Encrypt { get; set; }
        [DataMember] public int? RTAUTOSUPPLIER_ID { get; set; }
        /// <summary>
        /// MERCHANTS_ID, MERCHANTS_CODE and MERCHANTS_NAME are set independently; nothing keeps
        /// them consistent.
        /// </summary>
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_CODE { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public string MERCHANTS_EN { get; set; }
    }
}
