/*
 * Holds content entries as a mutable data contract with no behavior. No member sets an Order, so
 * data-contract serializers write the members alphabetically. Declaring CREATE_DATE first
 * therefore has no effect on the serialized layout.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RCMCONTENT.</summary>
    [DataContract]
    public class RCMCONTENT
    {
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
        [DataMember] public string RCMCONTENT_ID_Encrypt { get; set; }
        [DataMember] public int? RCMCONTENT_ID { get; set; }
        /// <summary>
        /// Only an integer; the class holds no RCMTAG object and checks nothing against one.
        /// </summary>
        [DataMember] public int? RCMTAG_ID { get; set; }
        [DataMember] public string TITLE { get; set; }
        [DataMember] public int? ITEM_ID { get; set; }
        [DataMember] public string ITEM_NAME { get; set; }
        [DataMember] public string IMAGE_URL { get; set; }
        [DataMember] public string LINK_URL { get; set; }
        [DataMember] public string CONTENT { get; set; }
        [DataMember] public string RCMCONTENT_DESC { get; set; }
        /// <summary>
        /// Any int is accepted, negative included; nothing here sorts by it or keeps it unique.
        /// </summary>
        [DataMember] public int? RCMCONTENT_INDEX { get; set; }
        /// <summary>
        /// A string here, unlike the int? PROVINCE_CODE on several other models in the namespace,
        /// so copying between them needs a conversion.
        /// </summary>
        [DataMember] public string PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// START_TIME and END_TIME are independent; nothing rejects an END_TIME earlier than
        /// START_TIME.
        /// </summary>
        [DataMember] public DateTime? START_TIME { get; set; }
        [DataMember] public DateTime? END_TIME { get; set; }
        [DataMember] public int? ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
    }
}
