/*
 * Carries one CASHWORKER row through DataContractSerializer. Every property is a default
 * [DataMember], so renaming any one changes its element name and peers must match it. All
 * value-type members are nullable, so a field the sender leaves out arrives as null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table CASHWORKER.</summary>
    [DataContract]
    public class CASHWORKER
    {
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string CASHWORKER_ID_Encrypt { get; set; }
        [DataMember] public int? CASHWORKER_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string CASHWORKER_NAME { get; set; }
        [DataMember] public string CASHWORKER_LOGINNAME { get; set; }
        [DataMember] public string CASHWORKER_LOGINPWD { get; set; }
        [DataMember] public string WORK_OLD { get; set; }
        [DataMember] public string LINKTEL { get; set; }
        [DataMember] public string WORKER_ADDRESS { get; set; }
        [DataMember] public string WORKER_OTHER { get; set; }
        [DataMember] public string WORKER_CODE { get; set; }
        /// <summary>
        /// WORKER_VALID, HEALTHCERT, EDUCATIONAL and CASHWORKER_TYPE are short?, limited to -32768
        /// to 32767, while the other numeric members are int? or double?.
        /// </summary>
        [DataMember] public short? WORKER_VALID { get; set; }
        [DataMember] public DateTime? BIRTH { get; set; }
        [DataMember] public short? HEALTHCERT { get; set; }
        [DataMember] public string POST { get; set; }
        [DataMember] public string PERSONCERT { get; set; }
        [DataMember] public short? EDUCATIONAL { get; set; }
        [DataMember] public short? CASHWORKER_TYPE { get; set; }
        [DataMember] public double? DISCOUNT_RATE { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// The operator members here are OPERATE_ID and OPERATE_NAME, not the STAFF_ID and
        /// STAFF_NAME used by several other contracts.
        /// </summary>
        [DataMember] public int? OPERATE_ID { get; set; }
        [DataMember] public string OPERATE_NAME { get; set; }
        [DataMember] public string CASHWORKER_DESC { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
    }
}
