/*
 * Holds a card with a type, a CDK string, a state and an optional COMMODITY_ID and MEMBERSHIP_ID,
 * along with create and update audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table VIDEOCARD.</summary>
    [DataContract]
    public class VIDEOCARD
    {
        [DataMember] public string VIDEOCARD_ID_Encrypt { get; set; }
        [DataMember] public int? VIDEOCARD_ID { get; set; }
        [DataMember] public int? VIDEOCARD_TYPE { get; set; }
        /// <summary>
        /// A plain string with no format, length or uniqueness check.
        /// </summary>
        [DataMember] public string VIDEOCARD_CDK { get; set; }
        [DataMember] public short? VIDEOCARD_STATE { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// UPDATE_DATE has no matching UPDATE_STAFF fields here, unlike RCMCONTENT.
        /// </summary>
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        /// <summary>
        /// Nullable and independent of VIDEOCARD_STATE; nothing here changes one when the other is
        /// set.
        /// </summary>
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public string VIDEOCARD_DESC { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
    }
}
