/*
 * Carries one COMMODITY_MULTI row as a data contract. Unlike COMMODITY, SERVERPART_ID and
 * SERVERPARTSHOP_ID are strings here, so moving values from COMMODITY means formatting, for
 * example int? 12 becomes "12", and moving them back means parsing, which fails on text that is
 * not a number.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COMMODITY_MULTI.</summary>
    [DataContract]
    public class COMMODITY_MULTI
    {
        [DataMember] public string COMMODITY_MULTI_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITY_MULTI_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public string SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        [DataMember] public int? COMMODITY_STATE { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string COMMODITY_DESC { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
    }
}
