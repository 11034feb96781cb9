/*
 * Holds one evaluation of a COOPMERCHANTS by a user at a shop, with ids and names side by side and
 * an integer value. It is a mutable data contract with no validation.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTMERCHANTSEVALUATION.</summary>
    [DataContract]
    public class RTMERCHANTSEVALUATION
    {
        [DataMember] public string RTMERCHANTSEVALUATION_ID_Encrypt { get; set; }
        [DataMember] public int? RTMERCHANTSEVALUATION_ID { get; set; }
        /// <summary>
        /// Any int is accepted; the class defines no set of type codes.
        /// </summary>
        [DataMember] public int? RTMERCHANTSEVALUATION_TYPE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// Named SHOPNAME, not SERVERPARTSHOP_NAME as in some other models, so mapping by name
        /// needs care.
        /// </summary>
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public string USER_NAME { get; set; }
        [DataMember] public string USER_PASSPORT { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? COOPMERCHANTS_ID { get; set; }
        [DataMember] public string COOPMERCHANTS_NAME { get; set; }
        /// <summary>
        /// An int?, so a fractional rating cannot be stored; no range is enforced.
        /// </summary>
        [DataMember] public int? RTMERCHANTSEVALUATION_VALUE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string RTMERCHANTSEVALUATION_DESC { get; set; }
    }
}
