/*
 * Holds one EVALUATIONRULES record for data contract serialization. With DataContractSerializer,
 * members that set no Order are written in alphabetical order, so moving declarations here does
 * not change the serialized output.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table EVALUATIONRULES.</summary>
    [DataContract]
    public class EVALUATIONRULES
    {
        [DataMember] public string EVALUATIONRULES_ID_Encrypt { get; set; }
        [DataMember] public int? EVALUATIONRULES_ID { get; set; }
        /// <summary>
        /// Same type as EVALUATIONRULES_ID; the class does not check that it names an existing
        /// record or that it differs from its own id.
        /// </summary>
        [DataMember] public int? EVALUATIONRULES_PID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? EVALUATIONRULES_TYPE { get; set; }
        /// <summary>
        /// Kept beside the EVALUATION_DEPARTMENT text with no link between the two.
        /// </summary>
        [DataMember] public int? EVALUATION_DEPARTMENT_ID { get; set; }
        [DataMember] public string EVALUATION_DEPARTMENT { get; set; }
        [DataMember] public int? EVALUATION_ITEMS { get; set; }
        [DataMember] public string EVALUATIONRULES_CONTENT { get; set; }
        [DataMember] public double? STANDARD_SCORE { get; set; }
        [DataMember] public double? EVALUATION_RATIO { get; set; }
        [DataMember] public int? EVALUATIONRULES_INDEX { get; set; }
        /// <summary>
        /// short?, where most other numeric members here are int?.
        /// </summary>
        [DataMember] public short? EVALUATIONRULES_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string EVALUATIONRULES_DESC { get; set; }
    }
}
