/*
 * Holds one MERCHANTEVALUATION record for data contract serialization, with no logic of its own.
 * REGION, SERVERPART and SERVERPARTSHOP each appear as an id plus a name, and the class does
 * nothing to keep each pair consistent.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MERCHANTEVALUATION.</summary>
    [DataContract]
    public class MERCHANTEVALUATION
    {
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string MERCHANTEVALUATION_DESC { get; set; }
        [DataMember] public string MERCHANTEVALUATION_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANTEVALUATION_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// int?, the same type as MERCHANTS.MERCHANTS_ID.
        /// </summary>
        [DataMember] public int? MERCHANTS_ID { get; set; }
        /// <summary>
        /// A free string; the class does not restrict it to any set of values.
        /// </summary>
        [DataMember] public string STATISTICS_TYPE { get; set; }
        [DataMember] public int? REGION_ID { get; set; }
        [DataMember] public string REGION_NAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string BUSINESS_TRADE { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string EVALUATION_DEPARTMENT { get; set; }
        /// <summary>
        /// DateTime?, where EVALUATIONBILL keeps its period in the EVALUATION_MONTH string.
        /// </summary>
        [DataMember] public DateTime? EVALUATION_DATE { get; set; }
        [DataMember] public double? EVALUATION_SCORE { get; set; }
        [DataMember] public int? EVALUATION_DEGREE { get; set; }
        /// <summary>
        /// int? state with no range check in this class.
        /// </summary>
        [DataMember] public int? MERCHANTEVALUATION_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
    }
}
