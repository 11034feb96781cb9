/*
 * Holds one MERCHANT record as a data contract. Its members are declared with the update fields
 * first, which has no effect on DataContractSerializer output, since that serializer writes
 * members without an Order alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MERCHANT.</summary>
    [DataContract]
    public class MERCHANT
    {
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public string MERCHANT_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANT_ID { get; set; }
        [DataMember] public string MERCHANT_LICENSENO { get; set; }
        [DataMember] public string MERCHANT_LICENSENAME { get; set; }
        [DataMember] public int? MERCHANT_NATURE { get; set; }
        [DataMember] public string MERCHANT_DESC { get; set; }
        /// <summary>
        /// decimal? here, while most models use int? for OWNERUNIT_ID, so converting a value
        /// between them needs an explicit cast.
        /// </summary>
        [DataMember] public decimal? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
    }
}
