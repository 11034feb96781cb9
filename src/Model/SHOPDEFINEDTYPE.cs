/*
 * Describes a SHOPDEFINEDTYPE entry with a parent id, SERVERPART and shop fields, an index, a
 * state and several integer type codes, all nullable.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table SHOPDEFINEDTYPE.</summary>
    [DataContract]
    public class SHOPDEFINEDTYPE
    {
        [DataMember] public string SHOPDEFINEDTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? SHOPDEFINEDTYPE_ID { get; set; }
        /// <summary>
        /// The parent is only an id; nothing builds a tree or stops an entry from naming itself as
        /// its parent.
        /// </summary>
        [DataMember] public int? SHOPDEFINEDTYPE_PID { get; set; }
        [DataMember] public string SHOPDEFINEDTYPE_NAME { get; set; }
        /// <summary>
        /// PROVINCE_CODE, SERVERPART_ID and SERVERPARTSHOP_ID are strings here, while other models
        /// hold them as int?. Moving values across needs parsing, for example "12" to 12, which
        /// fails on non-numeric text.
        /// </summary>
        [DataMember] public string PROVINCE_CODE { get; set; }
        [DataMember] public string SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        [DataMember] public int? SCANCODE_ORDER { get; set; }
        [DataMember] public DateTime? SHOPDEFINEDTYPE_DATE { get; set; }
        [DataMember] public int? SHOPDEFINEDTYPE_INDEX { get; set; }
        /// <summary>
        /// A short?, so values are limited to the range -32768 to 32767.
        /// </summary>
        [DataMember] public short? SHOPDEFINEDTYPE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string SHOPDEFINEDTYPE_DESC { get; set; }
        [DataMember] public int? GOODSTYPE { get; set; }
    }
}
