/*
 * Holds one EVALUATIONBILL record for data contract serialization, with no logic of its own.
 * Scores are double? and ids int?, so every value may be null. Because [DataMember] sets no Name,
 * renaming a property changes its serialized name.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table EVALUATIONBILL.</summary>
    [DataContract]
    public class EVALUATIONBILL
    {
        /// <summary>
        /// Kept beside EVALUATIONBILL_ID as a separate string; setting one does not change the
        /// other.
        /// </summary>
        [DataMember] public string EVALUATIONBILL_ID_Encrypt { get; set; }
        [DataMember] public int? EVALUATIONBILL_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? REGION_ID { get; set; }
        [DataMember] public string REGION_NAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string BUSINESS_TRADE { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        /// <summary>
        /// A string, not a DateTime, so the class places no format rule on the month text.
        /// </summary>
        [DataMember] public string EVALUATION_MONTH { get; set; }
        [DataMember] public string EVALUATION_DEPARTMENT { get; set; }
        /// <summary>
        /// Each score member is stored on its own; nothing here computes one from EVALUATION_RATIO
        /// or from the others.
        /// </summary>
        [DataMember] public double? EVALUATION_SCORE { get; set; }
        [DataMember] public double? EVALUATION_RATIO { get; set; }
        [DataMember] public double? ADDDEDUCT_ITEMSCORE { get; set; }
        [DataMember] public double? HALFYEAR_SCORE { get; set; }
        [DataMember] public double? WHOLEYEAR_SCORE { get; set; }
        [DataMember] public int? EVALUATION_DEGREE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string EVALUATIONBILL_DESC { get; set; }
    }
}
