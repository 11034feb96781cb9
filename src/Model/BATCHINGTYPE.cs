/*
 * Carries one BATCHINGTYPE row as a data contract. Members are serialized alphabetically rather
 * than in declared order: STAFF_NAME is declared first, but BATCHINGTYPE_CODE is written first and
 * STAFF_NAME last.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table BATCHINGTYPE.</summary>
    [DataContract]
    public class BATCHINGTYPE
    {
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string BATCHINGTYPE_DESC { get; set; }
        [DataMember] public string BATCHINGTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? BATCHINGTYPE_ID { get; set; }
        [DataMember] public string BATCHINGTYPE_NAME { get; set; }
        [DataMember] public string BATCHINGTYPE_CODE { get; set; }
        [DataMember] public int? BATCHINGTYPE_INDEX { get; set; }
        /// <summary>
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS are single strings, unlike the int? SERVERPART_ID
        /// in BUSINESSSHOPCODE, so values move between them only by conversion.
        /// </summary>
        [DataMember] public string SERVERPART_IDS { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SERVERPARTSHOP_IDS { get; set; }
        [DataMember] public string SERVERPARTSHOP_NAME { get; set; }
        [DataMember] public short? BATCHINGTYPE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
    }
}
