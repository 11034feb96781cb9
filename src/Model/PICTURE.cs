/*
 * Holds one PICTURE record as a data contract with no logic. Its members are not declared key
 * first, which does not matter to DataContractSerializer, since it writes members without an Order
 * alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table PICTURE.</summary>
    [DataContract]
    public class PICTURE
    {
        [DataMember] public int? PICTURE_INDEX { get; set; }
        [DataMember] public int? WECHATAPPSIGN_ID { get; set; }
        [DataMember] public string WECHATAPPSIGN_NAME { get; set; }
        [DataMember] public string WECHATAPP_APPID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string PICTURE_DESC { get; set; }
        [DataMember] public string PICTURE_URL { get; set; }
        [DataMember] public string PICTURE_NAME { get; set; }
        /// <summary>
        /// A string rather than a number, so the class puts no unit or format on the size.
        /// </summary>
        [DataMember] public string PICTURE_SIZE { get; set; }
        [DataMember] public string PICTURE_ID_Encrypt { get; set; }
        [DataMember] public int? PICTURE_ID { get; set; }
        [DataMember] public int? PICTURE_TYPE { get; set; }
    }
}
