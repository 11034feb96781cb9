/*
 * Connects an owner unit to a user and to RTWECHATPUSH and RTWECHATAPP entries, carrying each id
 * with a display name alongside. All properties are nullable, and nothing keeps an id and its name
 * in step.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTOWNERUNIT.</summary>
    [DataContract]
    public class RTOWNERUNIT
    {
        [DataMember] public string RTOWNERUNIT_ID_Encrypt { get; set; }
        [DataMember] public int? RTOWNERUNIT_ID { get; set; }
        /// <summary>
        /// OWNERUNIT_ID is int? here, while RTMERCHANTACCOUNTSHOP uses decimal? for the same name.
        /// </summary>
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// A string, not a Guid; no format is checked when it is set.
        /// </summary>
        [DataMember] public string OWNERUNIT_GUID { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public string USER_NAME { get; set; }
        [DataMember] public string USER_PASSPORT { get; set; }
        [DataMember] public int? RTWECHATPUSH_ID { get; set; }
        [DataMember] public string WECHATPUSH_NICKNAME { get; set; }
        [DataMember] public int? RTWECHATAPP_ID { get; set; }
        [DataMember] public string WECHATAPP_NICKNAME { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string OWNERUNIT_DESC { get; set; }
    }
}
