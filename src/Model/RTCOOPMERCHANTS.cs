/*
 * Connects a COOPMERCHANTS_ID to a BUSINESS_TRADE and a BUSINESS_BRAND, both stored only as
 * integer ids, along with an operate time.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table RTCOOPMERCHANTS.</summary>
    [DataContract]
    public class RTCOOPMERCHANTS
    {
        [DataMember] public string RTCOOPMERCHANTS_ID_Encrypt { get; set; }
        [DataMember] public int? RTCOOPMERCHANTS_ID { get; set; }
        [DataMember] public int? COOPMERCHANTS_ID { get; set; }
        /// <summary>
        /// Plain ints; no trade or brand object is loaded or resolved here.
        /// </summary>
        [DataMember] public int? BUSINESS_TRADE { get; set; }
        [DataMember] public int? BUSINESS_BRAND { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
    }
}
