/*
 * Holds one PLUSRULE record as a data contract. PLUS_PRICE, VALID_MONTH, COUPON_ID and DISCOUNTS
 * are nullable values, and the class has no rule that combines them.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table PLUSRULE.</summary>
    [DataContract]
    public class PLUSRULE
    {
        [DataMember] public double? PLUS_PRICE { get; set; }
        /// <summary>
        /// int? month count; the class places no lower bound on it, so zero or negative values pass
        /// through.
        /// </summary>
        [DataMember] public int? VALID_MONTH { get; set; }
        [DataMember] public int? COUPON_ID { get; set; }
        /// <summary>
        /// double? with no range check in this class.
        /// </summary>
        [DataMember] public double? DISCOUNTS { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// int? flag rather than bool, so values beyond two are not rejected here.
        /// </summary>
        [DataMember] public int? PLUSRULE_ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public string PLUSRULE_ID_Encrypt { get; set; }
        [DataMember] public int? PLUSRULE_ID { get; set; }
        [DataMember] public string PLUS_NAME { get; set; }
    }
}
