/*
 * Holds one EVALUATIONLEVEL record as a data contract. The score range, level value and display
 * index are plain nullable values with no checks between them.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table EVALUATIONLEVEL.</summary>
    [DataContract]
    public class EVALUATIONLEVEL
    {
        [DataMember] public string EVALUATIONLEVEL_ID_Encrypt { get; set; }
        [DataMember] public int? EVALUATIONLEVEL_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? EVALUATIONLEVEL_TYPE { get; set; }
        /// <summary>
        /// Nothing here requires SCORE_START to be at most SCORE_END or says whether either bound
        /// is inclusive.
        /// </summary>
        [DataMember] public double? SCORE_START { get; set; }
        [DataMember] public double? SCORE_END { get; set; }
        [DataMember] public int? EVALUATIONLEVEL_VALUE { get; set; }
        [DataMember] public string EVALUATIONLEVEL_NAME { get; set; }
        [DataMember] public int? EVALUATIONLEVEL_INDEX { get; set; }
        /// <summary>
        /// short?, unlike the int? level and index members, so assigning an int here needs an
        /// explicit cast.
        /// </summary>
        [DataMember] public short? EVALUATIONLEVEL_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string EVALUATIONLEVEL_DESC { get; set; }
    }
}
