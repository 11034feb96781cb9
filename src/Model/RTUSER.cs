/*
 * Relates a MERCHANTS_ID, MEMBERSHIP_ID and USER_ID in one nullable record, with the staff and
 * time of the operation.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTUSER.</summary>
    [DataContract]
    public class RTUSER
    {
        [DataMember] public string RTUSER_ID_Encrypt { get; set; }
        [DataMember] public int? RTUSER_ID { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// All three ids are optional and unchecked; a record with only one of them set is
        /// accepted.
        /// </summary>
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTUSER_DESC { get; set; }
    }
}
