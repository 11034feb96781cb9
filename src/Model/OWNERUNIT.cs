/*
 * Holds one OWNERUNIT record as a data contract. The declaration order, which starts with
 * WECHATPUBLICSIGN_ID, does not affect DataContractSerializer output, because that serializer
 * writes members without an Order alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table OWNERUNIT.</summary>
    [DataContract]
    public class OWNERUNIT
    {
        [DataMember] public int? WECHATPUBLICSIGN_ID { get; set; }
        [DataMember] public DateTime? DOWNLOAD_DATE { get; set; }
        /// <summary>
        /// short? flag; the class does not limit it to two values.
        /// </summary>
        [DataMember] public short? ISSUPPORTPOINT { get; set; }
        [DataMember] public string OWNERUNIT_ID_Encrypt { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        /// <summary>
        /// Same type as OWNERUNIT_ID; nothing here checks what it refers to.
        /// </summary>
        [DataMember] public int? OWNERUNIT_PID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? PROVINCE_BUSINESSCODE { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string OWNERUNIT_EN { get; set; }
        [DataMember] public int? OWNERUNIT_NATURE { get; set; }
        /// <summary>
        /// A string, so the class does not check that it parses as a Guid.
        /// </summary>
        [DataMember] public string OWNERUNIT_GUID { get; set; }
        [DataMember] public int? OWNERUNIT_INDEX { get; set; }
        [DataMember] public string OWNERUNIT_ICO { get; set; }
        [DataMember] public short? OWNERUNIT_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string OWNERUNIT_DESC { get; set; }
    }
}
