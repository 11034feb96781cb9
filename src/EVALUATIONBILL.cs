/*
 * Wraps one evaluation bill record as an abstract business model whose data properties, apart from
 * KeyID, each read and write straight through to the base class's PropertyObject, so that typed
 * model object holds all record state. The base class is parameterized with the model type, the
 * ServiceClient type and the table schema, and this class supplies the client factory and the
 * key-based operations it calls for. CreateServerClientWithCertficate builds a
 * certificate-authenticated client, KeyID exposes the numeric ID as text, and Exists, Select and
 * Delete each pass EVALUATIONBILL_ID to base methods, so the ID must be set before any of them
 * runs.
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
	/// EVALUATIONBILL 的摘要说明
	/// </summary>
	public abstract class EVALUATIONBILL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.EVALUATIONBILL, ServiceClient, TableSchema_EVALUATIONBILL>,IEVALUATIONBILL
	{
 
	   /// <summary>
	   /// The class is abstract, so only derived classes construct it; this form leaves all setup
	   /// to the base default constructor.
	   /// </summary>
	   public EVALUATIONBILL()
        {
        }

        /// <summary>
        /// The outer and transaction overloads forward their argument unchanged to the matching
        /// base constructor and add no state of their own.
        /// </summary>
        public EVALUATIONBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public EVALUATIONBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow overloads hand the row to the base constructor; this class does no column
        /// mapping of its own.
        /// </summary>
        public EVALUATIONBILL(DataRow dataRow)
            : base(dataRow)
        {

        }

        public EVALUATIONBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public EVALUATIONBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Builds a new client on every call, so each caller gets its own instance rather than a
        /// shared one from here.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate is attached while the client is still unopened, since WCF client
            // credentials can no longer be changed once the channel has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured endpoint address with the one the helper computes from the
            // client's current endpoint, so the configured address is not necessarily the one
            // used.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            
            return client;
        }
		#region 获取主键
        /// <summary>
        /// 获取主键
        /// </summary>
        public override string KeyID
        {
            // Returns the ID as decimal text, for example 42 gives "42", and returns an empty
            // string when the ID is null, so callers can test for a missing key without a null
            // check.
            get
            {
                if (this.PropertyObject.EVALUATIONBILL_ID.HasValue)
                {
                    return Convert.ToString(this.PropertyObject.EVALUATIONBILL_ID.Value); 
                }
                else
                    return string.Empty; 
            }
        }
		#endregion


        /// <summary>
        /// Passed straight through to the model's property of the same name; this class does no
        /// conversion between it and the numeric EVALUATIONBILL_ID.
        /// </summary>
        public string EVALUATIONBILL_ID_Encrypt
        {
            get
			{
				return PropertyObject.EVALUATIONBILL_ID_Encrypt;
			}
            set
			{
				PropertyObject.EVALUATIONBILL_ID_Encrypt = value;
			}
        }

       /// <summary>
       /// Key read by KeyID, Exists, Select and Delete; if it is null, KeyID returns empty and the
       /// other three throw InvalidOperationException from Nullable.Value.
       /// </summary>
       public Nullable<int> EVALUATIONBILL_ID
       {
            get
			{
				return PropertyObject.EVALUATIONBILL_ID;
			}
            set
			{
				PropertyObject.EVALUATIONBILL_ID = value;
			}
        }

       /// <summary>
       /// The OWNERUNIT, PROVINCE, REGION, SERVERPART and SERVERPARTSHOP fields below are stored as
       /// given; nothing here keeps an ID consistent with its matching name.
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

       public Nullable<int> REGION_ID
       {
            get
			{
				return PropertyObject.REGION_ID;
			}
            set
			{
				PropertyObject.REGION_ID = value;
			}
        }

       public string REGION_NAME
       {
            get
			{
				return PropertyObject.REGION_NAME;
			}
            set
			{
				PropertyObject.REGION_NAME = value;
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

       public string BUSINESS_TRADE
       {
            get
			{
				return PropertyObject.BUSINESS_TRADE;
			}
            set
			{
				PropertyObject.BUSINESS_TRADE = value;
			}
        }

       public Nullable<int> SERVERPARTSHOP_ID
       {
            get
			{
				return PropertyObject.SERVERPARTSHOP_ID;
			}
            set
			{
				PropertyObject.SERVERPARTSHOP_ID = value;
			}
        }

       public string SHOPNAME
       {
            get
			{
				return PropertyObject.SHOPNAME;
			}
            set
			{
				PropertyObject.SHOPNAME = value;
			}
        }

       /// <summary>
       /// Held as a string, so no month format is checked in this class.
       /// </summary>
       public string EVALUATION_MONTH
       {
            get
			{
				return PropertyObject.EVALUATION_MONTH;
			}
            set
			{
				PropertyObject.EVALUATION_MONTH = value;
			}
        }

       public string EVALUATION_DEPARTMENT
       {
            get
			{
				return PropertyObject.EVALUATION_DEPARTMENT;
			}
            set
			{
				PropertyObject.EVALUATION_DEPARTMENT = value;
			}
        }

       /// <summary>
       /// Score, ratio, add/deduct and the half-year and whole-year values are plain pass-throughs;
       /// nothing here computes one from another or limits their range.
       /// </summary>
       public Nullable<double> EVALUATION_SCORE
       {
            get
			{
				return PropertyObject.EVALUATION_SCORE;
			}
            set
			{
				PropertyObject.EVALUATION_SCORE = value;
			}
        }

       public Nullable<double> EVALUATION_RATIO
       {
            get
			{
				return PropertyObject.EVALUATION_RATIO;
			}
            set
			{
				PropertyObject.EVALUATION_RATIO = value;
			}
        }

       public Nullable<double> ADDDEDUCT_ITEMSCORE
       {
            get
			{
				return PropertyObject.ADDDEDUCT_ITEMSCORE;
			}
            set
			{
				PropertyObject.ADDDEDUCT_ITEMSCORE = value;
			}
        }

       public Nullable<double> HALFYEAR_SCORE
       {
            get
			{
				return PropertyObject.HALFYEAR_SCORE;
			}
            set
			{
				PropertyObject.HALFYEAR_SCORE = value;
			}
        }

       public Nullable<double> WHOLEYEAR_SCORE
       {
            get
			{
				return PropertyObject.WHOLEYEAR_SCORE;
			}
            set
			{
				PropertyObject.WHOLEYEAR_SCORE = value;
			}
        }

       /// <summary>
       /// Passed through unchanged; this class does not derive it from any of the score fields.
       /// </summary>
       public Nullable<int> EVALUATION_DEGREE
       {
            get
			{
				return PropertyObject.EVALUATION_DEGREE;
			}
            set
			{
				PropertyObject.EVALUATION_DEGREE = value;
			}
        }

       public Nullable<int> STAFF_ID
       {
            get
			{
				return PropertyObject.STAFF_ID;
			}
            set
			{
				PropertyObject.STAFF_ID = value;
			}
        }

       public string STAFF_NAME
       {
            get
			{
				return PropertyObject.STAFF_NAME;
			}
            set
			{
				PropertyObject.STAFF_NAME = value;
			}
        }

       /// <summary>
       /// Not stamped automatically here; it holds whatever the caller or the loaded row supplied.
       /// </summary>
       public Nullable<DateTime> OPERATE_DATE
       {
            get
			{
				return PropertyObject.OPERATE_DATE;
			}
            set
			{
				PropertyObject.OPERATE_DATE = value;
			}
        }

       public string EVALUATIONBILL_DESC
       {
            get
			{
				return PropertyObject.EVALUATIONBILL_DESC;
			}
            set
			{
				PropertyObject.EVALUATIONBILL_DESC = value;
			}
        }

        /// <summary>
        /// Declared without override, unlike Select and Delete; it calls the base Exists with the
        /// unwrapped key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(EVALUATIONBILL_ID.Value);
        }

        /// <summary>
        /// Requires EVALUATIONBILL_ID to be set; the result is whatever the base Select reports for
        /// that key.
        /// </summary>
        public override bool Select()
        {
            return base.Select(EVALUATIONBILL_ID.Value);
        }

        /// <summary>
        /// Passing an int argument makes overload resolution pick Delete(int) rather than recurse
        /// into this parameterless method.
        /// </summary>
        public override void Delete()
        {
            this.Delete(EVALUATIONBILL_ID.Value);
        }

	}
}
