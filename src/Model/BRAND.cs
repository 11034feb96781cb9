/*
 * Carries one BRAND row through DataContractSerializer. Each property is a default [DataMember],
 * so a null is still written as a nil element, and a member the sender omits is left null here.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table BRAND.</summary>
    [DataContract]
    public class BRAND
    {
        [DataMember] public string BRAND_ID_Encrypt { get; set; }
        [DataMember] public int? BRAND_ID { get; set; }
        [DataMember] public int? BRAND_PID { get; set; }
        [DataMember] public int? BRAND_INDEX { get; set; }
        [DataMember] public string BRAND_NAME { get; set; }
        /// <summary>
        /// BRAND_CATEGORY is an int? while BRAND_INDUSTRY below is a string, so the two do not
        /// share a value type.
        /// </summary>
        [DataMember] public int? BRAND_CATEGORY { get; set; }
        [DataMember] public string BRAND_INDUSTRY { get; set; }
        [DataMember] public int? BRAND_TYPE { get; set; }
        [DataMember] public string BRAND_INTRO { get; set; }
        /// <summary>
        /// short? ranges from -32768 to 32767, narrower than the int? members beside it.
        /// </summary>
        [DataMember] public short? BRAND_STATE { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string BRAND_DESC { get; set; }
    }
}
