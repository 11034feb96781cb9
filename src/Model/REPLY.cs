/*
 * Keeps the COMMENT_* fields and the REPLY_* fields side by side in one flat data contract rather
 * than linking separate objects.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table REPLY.</summary>
    [DataContract]
    public class REPLY
    {
        [DataMember] public string REPLY_ID_Encrypt { get; set; }
        [DataMember] public int? REPLY_ID { get; set; }
        [DataMember] public int? COMMENT_ID { get; set; }
        [DataMember] public string COMMENT_CONTENT { get; set; }
        /// <summary>
        /// A double?, so a fractional score such as 4.5 is kept; no range is enforced.
        /// </summary>
        [DataMember] public double? COMMENT_SCORE { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public string SELLER_NAME { get; set; }
        /// <summary>
        /// An int flag, not a bool; nothing here clears or hides MEMBERSHIP_NAME based on it.
        /// </summary>
        [DataMember] public int? ISANONYMOUS { get; set; }
        [DataMember] public int? MEMBERSHIP_ID { get; set; }
        [DataMember] public string MEMBERSHIP_NAME { get; set; }
        [DataMember] public int? MEMBERSHIP_TYPE { get; set; }
        [DataMember] public DateTime? COMMENT_DATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? REPLY_DATE { get; set; }
        [DataMember] public string REPLY_CONTENT { get; set; }
    }
}
