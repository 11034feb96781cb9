/*
 * Carries one COMMODITY_HISTORY row through DataContractSerializer. Apart from
 * COMMODITY_HISTORY_ID and its _Encrypt string, its members are a subset of COMMODITY's with
 * identical names and types. A COMMODITY therefore maps in by name without conversion, while
 * members such as COMMODITY_STOCK, BRAND_ID and MERCHANTS_ID have no place here and are dropped.
 * The declared order differs from COMMODITY's, but the wire order is alphabetical in both.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table COMMODITY_HISTORY.</summary>
    [DataContract]
    public class COMMODITY_HISTORY
    {
        /// <summary>
        /// SHOPCODE and SERVERPARTCODE are strings beside the int? SERVERPARTSHOP_ID and
        /// SERVERPART_ID, and nothing here keeps them consistent.
        /// </summary>
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string COMMODITY_TYPE { get; set; }
        [DataMember] public string COMMODITY_CODE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_UNIT { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        [DataMember] public string COMMODITY_EN { get; set; }
        [DataMember] public string COMMODITY_ORI { get; set; }
        [DataMember] public int? COMMODITY_GRADE { get; set; }
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_PURCHASEPRICE { get; set; }
        [DataMember] public double? COMMODITY_MEMBERPRICE { get; set; }
        [DataMember] public string BUSINESSTYPE { get; set; }
        [DataMember] public int? ISBULK { get; set; }
        [DataMember] public int? METERINGMETHOD { get; set; }
        [DataMember] public int? GUARANTEE_DAY { get; set; }
        [DataMember] public int? REMINDER_DAY { get; set; }
        [DataMember] public string COMMODITY_HOTKEY { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        [DataMember] public int? UPPER_STATE { get; set; }
        [DataMember] public int? COMMODITY_STATE { get; set; }
        /// <summary>
        /// Only OPERATE_DATE is kept; COMMODITY's OPERATE_PERSON and OPERATE_TIME have no
        /// counterpart here.
        /// </summary>
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public int? TRANSFER_STATE { get; set; }
        [DataMember] public string COMMODITY_DESC { get; set; }
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string COMMODITY_HISTORY_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITY_HISTORY_ID { get; set; }
        /// <summary>
        /// COMMODITY_ID is int? like the COMMODITY key and is separate from this record's own
        /// COMMODITY_HISTORY_ID above.
        /// </summary>
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? PROINST_ID { get; set; }
        /// <summary>
        /// PROVINCE_CODE is int? here, matching COMMODITY but not COOPSHOP_RULE_ITEM, where it is a
        /// string.
        /// </summary>
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
    }
}
