/*
 * Wraps one goods distribution record as an abstract business model: a commodity's identifiers,
 * unit and five prices, together with mode and gain values. Each data property other than KeyID
 * reads and writes straight through the base PropertyObject, which holds all record state, and
 * nothing here derives one price or gain from another. The class supplies a
 * certificate-authenticated service client factory, exposes GOODSDISTRIBUTION_ID as text through
 * KeyID, and routes Exists, Select and Delete through that ID, which must be set before they are
 * called.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// GOODSDISTRIBUTION 的摘要说明
	/// </summary>
	public abstract class GOODSDISTRIBUTION : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.GOODSDISTRIBUTION, ServiceClient, TableSchema_GOODSDISTRIBUTION>,IGOODSDISTRIBUTION
	{
 
	   /// <summary>
	   /// Abstract, so only derived classes construct it; this form relies on the base default
	   /// constructor.
	   /// </summary>
	   public GOODSDISTRIBUTION()
        {
        }

        /// <summary>
        /// The outer, transaction and DataRow overloads each forward their arguments to the
        /// matching base constructor without adding state.
        /// </summary>
        public GOODSDISTRIBUTION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public GOODSDISTRIBUTION(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Row data is handed to the base as is; this class does no column mapping of its own.
        /// </summary>
        public GOODSDISTRIBUTION(DataRow dataRow)
            : base(dataRow)
        {

        }

        public GOODSDISTRIBUTION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public GOODSDISTRIBUTION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Creates a new client on every call; the certificate is attached while the client is
        /// unopened, since WCF locks credentials once a channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Swaps the configured endpoint address for the one the helper computes from the
            // client's current endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            
            return client;
        }
		#region 获取主键
        /// <summary>
        /// 获取主键
        /// </summary>
        public override string KeyID
        {
            // For example, an ID of 301 gives "301"; a null ID gives an empty string, so callers
            // need no null check.
            get
            {
                if (this.PropertyObject.GOODSDISTRIBUTION_ID.HasValue)
                {
                    return Convert.ToString(this.PropertyObject.GOODSDISTRIBUTION_ID.Value); 
                }
                else
                    return string.Empty; 
            }
        }
		#endregion


        /// <summary>
        /// Plain pass-through to the model; no conversion to or from the numeric
        /// GOODSDISTRIBUTION_ID happens here.
        /// </summary>
        public string GOODSDISTRIBUTION_ID_Encrypt
        {
            get
			{
				return PropertyObject.GOODSDISTRIBUTION_ID_Encrypt;
			}
            set
			{
				PropertyObject.GOODSDISTRIBUTION_ID_Encrypt = value;
			}
        }

       /// <summary>
       /// Key read by KeyID, Exists, Select and Delete; when null, KeyID returns empty and the
       /// other three throw InvalidOperationException.
       /// </summary>
       public Nullable<int> GOODSDISTRIBUTION_ID
       {
            get
			{
				return PropertyObject.GOODSDISTRIBUTION_ID;
			}
            set
			{
				PropertyObject.GOODSDISTRIBUTION_ID = value;
			}
        }

       /// <summary>
       /// The OWNERUNIT, PROVINCE and SERVERPART ID and name pairs are stored separately; nothing
       /// here keeps an ID consistent with its name.
       /// </summary>
       public Nullable<int> OWNERUNIT_ID
       {
            get
			{
				return PropertyObject.OWNERUNIT_ID;
			}
            set
			{
				PropertyObject.OWNERUNIT_ID = value;
			}
        }

       public string OWNERUNIT_NAME
       {
            get
			{
				return PropertyObject.OWNERUNIT_NAME;
			}
            set
			{
				PropertyObject.OWNERUNIT_NAME = value;
			}
        }

       public Nullable<int> PROVINCE_CODE
       {
            get
			{
				return PropertyObject.PROVINCE_CODE;
			}
            set
			{
				PropertyObject.PROVINCE_CODE = value;
			}
        }

       public Nullable<int> SERVERPART_ID
       {
            get
			{
				return PropertyObject.SERVERPART_ID;
			}
            set
			{
				PropertyObject.SERVERPART_ID = value;
			}
        }

       public string SERVERPART_NAME
       {
            get
			{
				return PropertyObject.SERVERPART_NAME;
			}
            set
			{
				PropertyObject.SERVERPART_NAME = value;
			}
        }

       /// <summary>
       /// A string, unlike the int IDs elsewhere in this class, so any text is accepted and no
       /// numeric form is checked.
       /// </summary>
       public string COMMODITY_ID
       {
            get
			{
				return PropertyObject.COMMODITY_ID;
			}
            set
			{
				PropertyObject.COMMODITY_ID = value;
			}
        }

       public string COMMODITY_CODE
       {
            get
			{
				return PropertyObject.COMMODITY_CODE;
			}
            set
			{
				PropertyObject.COMMODITY_CODE = value;
			}
        }

       public string COMMODITY_NAME
       {
            get
			{
				return PropertyObject.COMMODITY_NAME;
			}
            set
			{
				PropertyObject.COMMODITY_NAME = value;
			}
        }

       /// <summary>
       /// Stored as given; no barcode format or check digit is validated here.
       /// </summary>
       public string COMMODITY_BARCODE
       {
            get
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
            set
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
        }

       public string COMMODITY_UNIT
       {
            get
			{
				return PropertyObject.COMMODITY_UNIT;
			}
            set
			{
				PropertyObject.COMMODITY_UNIT = value;
			}
        }

       public string COMMODITY_RULE
       {
            get
			{
				return PropertyObject.COMMODITY_RULE;
			}
            set
			{
				PropertyObject.COMMODITY_RULE = value;
			}
        }

       /// <summary>
       /// The five price fields are independent doubles: nothing enforces an order such as cost
       /// below sale price, and binary doubles hold values like 0.1 inexactly, so sums built from
       /// them may need rounding.
       /// </summary>
       public Nullable<double> COMMODITY_RETAILPRICE
       {
            get
			{
				return PropertyObject.COMMODITY_RETAILPRICE;
			}
            set
			{
				PropertyObject.COMMODITY_RETAILPRICE = value;
			}
        }

       public Nullable<double> COMMODITY_MEMBERSHIPPRICE
       {
            get
			{
				return PropertyObject.COMMODITY_MEMBERSHIPPRICE;
			}
            set
			{
				PropertyObject.COMMODITY_MEMBERSHIPPRICE = value;
			}
        }

       public Nullable<double> COMMODITY_SALEPRICE
       {
            get
			{
				return PropertyObject.COMMODITY_SALEPRICE;
			}
            set
			{
				PropertyObject.COMMODITY_SALEPRICE = value;
			}
        }

       public Nullable<double> COMMODITY_GROUPPRICE
       {
            get
			{
				return PropertyObject.COMMODITY_GROUPPRICE;
			}
            set
			{
				PropertyObject.COMMODITY_GROUPPRICE = value;
			}
        }

       public Nullable<double> COMMODITY_COSTPRICE
       {
            get
			{
				return PropertyObject.COMMODITY_COSTPRICE;
			}
            set
			{
				PropertyObject.COMMODITY_COSTPRICE = value;
			}
        }

       /// <summary>
       /// Mode values are stored as plain ints; this class does not interpret them or tie them to
       /// the gain fields below.
       /// </summary>
       public Nullable<int> DISTRIBUTION_MODE
       {
            get
			{
				return PropertyObject.DISTRIBUTION_MODE;
			}
            set
			{
				PropertyObject.DISTRIBUTION_MODE = value;
			}
        }

       public Nullable<int> GAIN_MODE
       {
            get
			{
				return PropertyObject.GAIN_MODE;
			}
            set
			{
				PropertyObject.GAIN_MODE = value;
			}
        }

       /// <summary>
       /// FIRST_GAIN and SECOND_GAIN are stored as given, with no range check and no calculation
       /// from the prices.
       /// </summary>
       public Nullable<double> FIRST_GAIN
       {
            get
			{
				return PropertyObject.FIRST_GAIN;
			}
            set
			{
				PropertyObject.FIRST_GAIN = value;
			}
        }

       public Nullable<double> SECOND_GAIN
       {
            get
			{
				return PropertyObject.SECOND_GAIN;
			}
            set
			{
				PropertyObject.SECOND_GAIN = value;
			}
        }

       public Nullable<int> GOODSDISTRIBUTION_TYPE
       {
            get
			{
				return PropertyObject.GOODSDISTRIBUTION_TYPE;
			}
            set
			{
				PropertyObject.GOODSDISTRIBUTION_TYPE = value;
			}
        }

       public string GOODSDISTRIBUTION_DESC
       {
            get
			{
				return PropertyObject.GOODSDISTRIBUTION_DESC;
			}
            set
			{
				PropertyObject.GOODSDISTRIBUTION_DESC = value;
			}
        }

        /// <summary>
        /// Declared without override; it unwraps the key and calls the base Exists.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(GOODSDISTRIBUTION_ID.Value);
        }

        /// <summary>
        /// Requires GOODSDISTRIBUTION_ID to be set; returns the base Select result for that key.
        /// </summary>
        public override bool Select()
        {
            return base.Select(GOODSDISTRIBUTION_ID.Value);
        }

        /// <summary>
        /// The int argument selects the Delete(int) overload, so this does not recurse into itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(GOODSDISTRIBUTION_ID.Value);
        }

	}
}
