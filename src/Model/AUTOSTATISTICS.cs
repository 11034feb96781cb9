/*
 * Carries one AUTOSTATISTICS row through DataContractSerializer. Every property is a [DataMember]
 * with default settings, so each one is written even when null, and any member missing from an
 * incoming message stays null. Element names are the property names exactly, so renaming a
 * property changes the contract that peers must match.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table AUTOSTATISTICS.</summary>
    [DataContract]
    public class AUTOSTATISTICS
    {
        [DataMember] public string AUTOSTATISTICS_ID_Encrypt { get; set; }
        [DataMember] public int? AUTOSTATISTICS_ID { get; set; }
        [DataMember] public int? AUTOSTATISTICS_PID { get; set; }
        [DataMember] public string AUTOSTATISTICS_NAME { get; set; }
        [DataMember] public string AUTOSTATISTICS_VALUE { get; set; }
        [DataMember] public int? AUTOSTATISTICS_INDEX { get; set; }
        [DataMember] public int? AUTOSTATISTICS_TYPE { get; set; }
        [DataMember] public int? STATISTICS_TYPE { get; set; }
        [DataMember] public string AUTOSTATISTICS_ICO { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? AUTOSTATISTICS_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        /// <summary>
        /// The element name is STAF_NAME as declared, so a message carrying STAFF_NAME does not
        /// fill this member.
        /// </summary>
        [DataMember] public string STAF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string AUTOSTATISTICS_DESC { get; set; }
    }
}
