/*
 * Holds one GOODSDISTRIBUTION record as a data contract. Unlike the other models it has no
 * DateTime member, so it needs only System.Runtime.Serialization. Prices and gains are double?, so
 * a null price means unset, not zero.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>A record of table GOODSDISTRIBUTION.</summary>
    [DataContract]
    public class GOODSDISTRIBUTION
    {
        [DataMember] public string GOODSDISTRIBUTION_ID_Encrypt { get; set; }
        [DataMember] public int? GOODSDISTRIBUTION_ID { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        /// <summary>
        /// A string here, while MALLCOMMENT.COMMODITY_ID is int?, so moving an id between the two
        /// needs a parse or format step.
        /// </summary>
        [DataMember] public string COMMODITY_ID { get; set; }
        [DataMember] public string COMMODITY_CODE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_UNIT { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        /// <summary>
        /// The five price members are independent; the class computes none of them from another.
        /// </summary>
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_MEMBERSHIPPRICE { get; set; }
        [DataMember] public double? COMMODITY_SALEPRICE { get; set; }
        [DataMember] public double? COMMODITY_GROUPPRICE { get; set; }
        [DataMember] public double? COMMODITY_COSTPRICE { get; set; }
        [DataMember] public int? DISTRIBUTION_MODE { get; set; }
        [DataMember] public int? GAIN_MODE { get; set; }
        /// <summary>
        /// Nothing ties FIRST_GAIN and SECOND_GAIN to GAIN_MODE; the class stores whatever the
        /// caller sets.
        /// </summary>
        [DataMember] public double? FIRST_GAIN { get; set; }
        [DataMember] public double? SECOND_GAIN { get; set; }
        [DataMember] public int? GOODSDISTRIBUTION_TYPE { get; set; }
        [DataMember] public string GOODSDISTRIBUTION_DESC { get; set; }
    }
}
