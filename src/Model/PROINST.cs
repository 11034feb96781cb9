/*
 * Holds one PROINST record as a data contract with no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table PROINST.</summary>
    [DataContract]
    public class PROINST
    {
        [DataMember] public string PROINST_ID_Encrypt { get; set; }
        [DataMember] public int? PROINST_ID { get; set; }
        [DataMember] public int? PROINST_TYPE { get; set; }
        [DataMember] public string PROINST_NAME { get; set; }
        [DataMember] public string PROINST_CODE { get; set; }
        /// <summary>
        /// The class does not check that PROINST_STARTDATE comes before PROINST_ENDDATE, and either
        /// may be null.
        /// </summary>
        [DataMember] public DateTime? PROINST_STARTDATE { get; set; }
        [DataMember] public DateTime? PROINST_ENDDATE { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// A string here, while other models such as EVALUATIONBILL use int? for SERVERPART_ID, so
        /// moving a value between them needs a parse or format step.
        /// </summary>
        [DataMember] public string SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        /// <summary>
        /// Also a string, unlike the int? SERVERPARTSHOP_ID in other models.
        /// </summary>
        [DataMember] public string SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? PROINST_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public string PROINST_DESC { get; set; }
    }
}
