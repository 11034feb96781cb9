/*
 * Holds one OWNERUNIT_OPERATING record as a data contract, pairing an OWNERUNIT id and name with
 * an OPERATINGUNIT id and name, plus STAFF and OPERATE_DATE values.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table OWNERUNIT_OPERATING.</summary>
    [DataContract]
    public class OWNERUNIT_OPERATING
    {
        [DataMember] public string OWNERUNIT_OPERATING_ID_Encrypt { get; set; }
        [DataMember] public int? OWNERUNIT_OPERATING_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        /// <summary>
        /// Each name is stored beside its id with no link between them.
        /// </summary>
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? OPERATINGUNIT_ID { get; set; }
        [DataMember] public string OPERATINGUNIT_NAME { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
    }
}
