/*
 * Records an evaluation of a SUPPLIER_ID by an owner unit with a date, a double score, an integer
 * degree and a state, all nullable.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SUPPLIEREVALUATION.</summary>
    [DataContract]
    public class SUPPLIEREVALUATION
    {
        [DataMember] public string SUPPLIEREVALUATION_ID_Encrypt { get; set; }
        [DataMember] public int? SUPPLIEREVALUATION_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        /// <summary>
        /// EVALUATION_DATE and OPERATE_DATE are separate DateTime? values; neither is set
        /// automatically.
        /// </summary>
        [DataMember] public DateTime? EVALUATION_DATE { get; set; }
        /// <summary>
        /// EVALUATION_SCORE and EVALUATION_DEGREE are set independently; nothing derives one from
        /// the other.
        /// </summary>
        [DataMember] public double? EVALUATION_SCORE { get; set; }
        [DataMember] public int? EVALUATION_DEGREE { get; set; }
        /// <summary>
        /// A string, unlike most type fields here; any text is accepted.
        /// </summary>
        [DataMember] public string STATISTICS_TYPE { get; set; }
        [DataMember] public int? SUPPLIEREVALUATION_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string SUPPLIEREVALUATION_DESC { get; set; }
    }
}
