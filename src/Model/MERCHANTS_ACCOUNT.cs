/*
 * Holds one MERCHANTS_ACCOUNT record as a data contract, storing bank and contact details as plain
 * strings with no format checks.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table MERCHANTS_ACCOUNT.</summary>
    [DataContract]
    public class MERCHANTS_ACCOUNT
    {
        [DataMember] public string MERCHANTS_ACCOUNT_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANTS_ACCOUNT_ID { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        /// <summary>
        /// Text kept beside MERCHANTS_ID; the class does not keep it in step with
        /// MERCHANTS.MERCHANTS_NAME.
        /// </summary>
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public string MERCHANTS_ACCOUNT_NAME { get; set; }
        [DataMember] public string MERCHANTS_ACCOUNT_CARDS { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string MERCHANTS_TELEPHONE { get; set; }
        /// <summary>
        /// The only date member here; it is null when not set.
        /// </summary>
        [DataMember] public DateTime? MERCHANTS_ACCOUNT_DATE { get; set; }
        [DataMember] public string MERCHANTS_ACCOUNT_DESC { get; set; }
    }
}
