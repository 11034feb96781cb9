/*
 * Associates an AUTOTYPE_ID with a supplier, a user and a shop location, plus the staff and
 * operate time, as a nullable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SUPPLIERTYPE.</summary>
    [DataContract]
    public class SUPPLIERTYPE
    {
        [DataMember] public string SUPPLIERTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? SUPPLIERTYPE_ID { get; set; }
        /// <summary>
        /// Any combination of ids is accepted; none is required.
        /// </summary>
        [DataMember] public int? AUTOTYPE_ID { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// Serialized as RTAUTOTYPE_DESC, the same member name used in RTMERCHANTS, so payloads for
        /// both share that field name.
        /// </summary>
        [DataMember] public string RTAUTOTYPE_DESC { get; set; }
    }
}
