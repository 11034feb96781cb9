/*
 * Carries one BATCHING row through DataContractSerializer, with every value-type member nullable,
 * so a value absent from the message reads as null rather than 0.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table BATCHING.</summary>
    [DataContract]
    public class BATCHING
    {
        [DataMember] public string BATCHING_ID_Encrypt { get; set; }
        [DataMember] public int? BATCHING_ID { get; set; }
        /// <summary>
        /// Same name and int? type as the key of BATCHINGTYPE, so the value copies across without
        /// conversion.
        /// </summary>
        [DataMember] public int? BATCHINGTYPE_ID { get; set; }
        [DataMember] public string BATCHING_NAME { get; set; }
        [DataMember] public string BATCHING_CODE { get; set; }
        [DataMember] public int? BATCHING_INDEX { get; set; }
        [DataMember] public short? BATCHING_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string BATCHING_DESC { get; set; }
    }
}
