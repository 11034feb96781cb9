/*
 * Places a USERDEFINEDTYPE_ID at a SERVERPART and shop, and pairs it with PLATFORMTYPE_ID and
 * PLATFORMTYPE_PID, as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTUSERDEFINEDTYPE.</summary>
    [DataContract]
    public class RTUSERDEFINEDTYPE
    {
        [DataMember] public string RTUSERDEFINEDTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? RTUSERDEFINEDTYPE_ID { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        /// <summary>
        /// int? here, unlike the string PROVINCE_CODE on USERDEFINEDTYPE.
        /// </summary>
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        /// <summary>
        /// Spelled SERVERPARTCODE and SHOPCODE here, unlike SERVERPART_CODE elsewhere; these
        /// spellings are also the serialized names.
        /// </summary>
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? PLATFORMTYPE_ID { get; set; }
        /// <summary>
        /// Only ids are kept; nothing links PLATFORMTYPE_PID to another PLATFORMTYPE_ID or checks
        /// for cycles.
        /// </summary>
        [DataMember] public int? PLATFORMTYPE_PID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTUSERDEFINEDTYPE_DESC { get; set; }
    }
}
