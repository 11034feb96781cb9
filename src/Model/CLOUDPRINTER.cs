/*
 * Carries one CLOUDPRINTER row through DataContractSerializer. It carries int? PROVINCE_CODE,
 * SERVERPART_ID and SERVERPARTSHOP_ID, and separate creation and update staff and date triples.
 * Nothing here ties the update values to the creation ones.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table CLOUDPRINTER.</summary>
    [DataContract]
    public class CLOUDPRINTER
    {
        [DataMember] public string CLOUDPRINTER_ID_Encrypt { get; set; }
        [DataMember] public int? CLOUDPRINTER_ID { get; set; }
        [DataMember] public string CLOUDPRINTER_SN { get; set; }
        [DataMember] public string CLOUDPRINTER_KEY { get; set; }
        [DataMember] public string REMARK { get; set; }
        [DataMember] public string CLOUDPRINTER_USER { get; set; }
        [DataMember] public string CLOUDPRINTER_UKEY { get; set; }
        /// <summary>
        /// LINE_LENGTH is int?, so an unset length reads as null, not 0, and any use that needs a
        /// number has to handle null first.
        /// </summary>
        [DataMember] public int? LINE_LENGTH { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public int? PRINTER_ON { get; set; }
        [DataMember] public int? CLOUDPRINTER_ISVALID { get; set; }
        [DataMember] public int? CREATE_STAFF_ID { get; set; }
        [DataMember] public string CREATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? CREATE_DATE { get; set; }
        [DataMember] public int? UPDATE_STAFF_ID { get; set; }
        [DataMember] public string UPDATE_STAFF_NAME { get; set; }
        [DataMember] public DateTime? UPDATE_DATE { get; set; }
    }
}
