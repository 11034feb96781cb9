/*
 * Attaches a QUALIFICATION_ID to a record in another table, named by TABLE_NAME and identified by
 * TABLE_ID.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTQUALIFICATION.</summary>
    [DataContract]
    public class RTQUALIFICATION
    {
        [DataMember] public string RTQUALIFICATION_ID_Encrypt { get; set; }
        [DataMember] public int? RTQUALIFICATION_ID { get; set; }
        [DataMember] public int? QUALIFICATION_ID { get; set; }
        /// <summary>
        /// TABLE_ID and TABLE_NAME are free values; nothing checks that the named table or id
        /// exists.
        /// </summary>
        [DataMember] public int? TABLE_ID { get; set; }
        [DataMember] public string TABLE_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
    }
}
