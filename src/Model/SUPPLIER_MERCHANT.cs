/*
 * Pairs a SUPPLIER_ID with a MERCHANTS_ID and notes who made the link and when.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SUPPLIER_MERCHANT.</summary>
    [DataContract]
    public class SUPPLIER_MERCHANT
    {
        [DataMember] public string SUPPLIER_MERCHANT_ID_Encrypt { get; set; }
        [DataMember] public int? SUPPLIER_MERCHANT_ID { get; set; }
        /// <summary>
        /// Nothing here stops the same pair from appearing in several instances.
        /// </summary>
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// Free text with no length limit in the class.
        /// </summary>
        [DataMember] public string SUPPLIER_MERCHANT_DESC { get; set; }
    }
}
