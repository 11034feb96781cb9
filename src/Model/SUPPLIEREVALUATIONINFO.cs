/*
 * Holds one scored line of a SUPPLIEREVALUATION, keyed by SUPPLIEREVALUATION_ID. It carries the
 * rule applied, the standard, actual and deducted scores, and the reason.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SUPPLIEREVALUATIONINFO.</summary>
    [DataContract]
    public class SUPPLIEREVALUATIONINFO
    {
        [DataMember] public string SUPPLIEREVALUATIONINFO_ID_Encrypt { get; set; }
        [DataMember] public int? SUPPLIEREVALUATIONINFO_ID { get; set; }
        [DataMember] public int? SUPPLIEREVALUATION_ID { get; set; }
        [DataMember] public int? EVALUATIONRULES_ID { get; set; }
        [DataMember] public string EVALUATION_DEPARTMENT { get; set; }
        [DataMember] public int? EVALUATION_ITEMS { get; set; }
        /// <summary>
        /// Held as text in this record; it does not change when the rule behind EVALUATIONRULES_ID
        /// changes.
        /// </summary>
        [DataMember] public string EVALUATIONRULES_CONTENT { get; set; }
        [DataMember] public double? STANDARD_SCORE { get; set; }
        [DataMember] public double? EVALUATION_SCORE { get; set; }
        /// <summary>
        /// Not computed: with STANDARD_SCORE 10 and EVALUATION_SCORE 8, DEDUCT_SCORE holds whatever
        /// the caller sets, not 2 automatically.
        /// </summary>
        [DataMember] public double? DEDUCT_SCORE { get; set; }
        /// <summary>
        /// EVALUATION_STAFF is free text, separate from STAFF_ID and STAFF_NAME.
        /// </summary>
        [DataMember] public string EVALUATION_STAFF { get; set; }
        [DataMember] public string DEDUCT_REASON { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string SUPPLIEREVALUATIONINFO_DESC { get; set; }
    }
}
