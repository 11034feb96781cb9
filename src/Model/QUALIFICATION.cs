/*
 * Carries qualification data as a data contract. Every property is nullable and marked for
 * serialization. The class has no constructor and no validation, so it accepts any mix of set and
 * null values as given.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table QUALIFICATION.</summary>
    [DataContract]
    public class QUALIFICATION
    {
        [DataMember] public string QUALIFICATION_ID_Encrypt { get; set; }
        [DataMember] public int? QUALIFICATION_ID { get; set; }
        [DataMember] public short? QUALIFICATION_TYPE { get; set; }
        [DataMember] public string QUALIFICATION_NAME { get; set; }
        [DataMember] public string QUALIFICATION_CODE { get; set; }
        [DataMember] public string ISSUING_AUTHORITY { get; set; }
        /// <summary>
        /// An int, not a DateTime; no conversion to a date happens here.
        /// </summary>
        [DataMember] public int? ISSUING_DATE { get; set; }
        [DataMember] public int? BUSINESSMAN_ID { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public short? QUALIFICATION_STATE { get; set; }
        [DataMember] public string QUALIFICATION_DESC { get; set; }
    }
}
