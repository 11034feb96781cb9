/*
 * Holds one MERCHANTS record as a data contract: contact, bank and tax details as strings, plus
 * display and score values, with every value type nullable. The class only stores values. It
 * validates no phone, email or account format, and nothing derives MERCHANTS_SCORE or
 * COMMENT_COUNT from comment records.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MERCHANTS.</summary>
    [DataContract]
    public class MERCHANTS
    {
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string MERCHANTS_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        /// <summary>
        /// Same type as MERCHANTS_ID; the class does not check what it refers to.
        /// </summary>
        [DataMember] public int? MERCHANTS_PID { get; set; }
        [DataMember] public string MERCHANTS_TYPE { get; set; }
        [DataMember] public string MERCHANTS_CODE { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public string MERCHANTS_EN { get; set; }
        [DataMember] public string TAXPAYER_IDENTIFYCODE { get; set; }
        [DataMember] public string MERCHANTS_DRAWER { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string MERCHANTS_LINKMAN { get; set; }
        [DataMember] public string MERCHANTS_TELEPHONE { get; set; }
        [DataMember] public string MERCHANTS_MOBILEPHONE { get; set; }
        [DataMember] public string MERCHANTS_FAX { get; set; }
        [DataMember] public string MERCHANTS_EMAIL { get; set; }
        [DataMember] public string MERCHANTS_ADDRESS { get; set; }
        /// <summary>
        /// short?, while MERCHANTS_STATISTICTYPE and SHOW_HOME are int?.
        /// </summary>
        [DataMember] public short? MERCHANTS_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string MERCHANTS_DESC { get; set; }
        [DataMember] public int? SHOW_HOME { get; set; }
        /// <summary>
        /// int? order value; the class does not check that values are unique across records.
        /// </summary>
        [DataMember] public int? SHOW_HOME_INDEX { get; set; }
        /// <summary>
        /// A string, not a DateTime, so the class puts no date format on it.
        /// </summary>
        [DataMember] public string BUS_STARTDATE { get; set; }
        [DataMember] public double? MERCHANTS_SCORE { get; set; }
        [DataMember] public int? COMMENT_COUNT { get; set; }
        [DataMember] public int? MERCHANTS_STATISTICTYPE { get; set; }
    }
}
