/*
 * Ties a BATCHINGTYPE_ID to a SERVERPART and SERVERPARTSHOP by carrying their ids, codes and names
 * together in one data contract.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTBATCHINGTYPE.</summary>
    [DataContract]
    public class RTBATCHINGTYPE
    {
        [DataMember] public string RTBATCHINGTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? RTBATCHINGTYPE_ID { get; set; }
        [DataMember] public int? BATCHINGTYPE_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// The ids and the code and name strings beside them are separate copies; changing one does
        /// not update the others.
        /// </summary>
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SERVERPARTSHOP_CODE { get; set; }
        [DataMember] public string SERVERPARTSHOP_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
    }
}
