/*
 * Holds one OWNERUNITDETAIL record as a data contract, with its own OWNERUNITDETAIL_ID and an
 * OWNERUNIT_ID of the same int? type as OWNERUNIT.OWNERUNIT_ID. Contact, tax and bank details are
 * strings with no format checks.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table OWNERUNITDETAIL.</summary>
    [DataContract]
    public class OWNERUNITDETAIL
    {
        [DataMember] public string OWNERUNITDETAIL_ID_Encrypt { get; set; }
        [DataMember] public int? OWNERUNITDETAIL_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        /// <summary>
        /// int?; the class places no range on it.
        /// </summary>
        [DataMember] public int? OWNERUNIT_TYPE { get; set; }
        [DataMember] public int? OWNERUNIT_NATURE { get; set; }
        /// <summary>
        /// Stored here as well as in OWNERUNIT; the class does not keep the two copies in step.
        /// </summary>
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string TAXPAYER_IDENTIFYCODE { get; set; }
        [DataMember] public string OWNERUNIT_DRAWER { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string OWNERUNIT_LINKMAN { get; set; }
        [DataMember] public string OWNERUNIT_TELEPHONE { get; set; }
        [DataMember] public string OWNERUNIT_MOBILEPHONE { get; set; }
        [DataMember] public string OWNERUNIT_ADDRESS { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string OWNERUNITDETAIL_DESC { get; set; }
    }
}
