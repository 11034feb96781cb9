/*
 * Wraps one evaluation rule record as an abstract business model whose data properties, apart from
 * KeyID, each read and write through the base PropertyObject, so that model object is the only
 * record state. Besides plain fields the record carries a second integer identifier,
 * EVALUATIONRULES_PID, which this class stores without relating it to the key. The class supplies
 * a certificate-authenticated service client factory, exposes EVALUATIONRULES_ID as text through
 * KeyID, and passes that ID to the base Exists, Select and Delete, so it must be set first.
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
	/// EVALUATIONRULES 的摘要说明
	/// </summary>
	public abstract class EVALUATIONRULES : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.EVALUATIONRULES, ServiceClient, TableSchema_EVALUATIONRULES>,IEVALUATIONRULES
	{
 
	   /// <summary>
	   /// Abstract, so only derived classes construct it; each constructor only forwards its
	   /// arguments to the matching base constructor.
	   /// </summary>
	   public EVALUATIONRULES()
        {
        }

        public EVALUATIONRULES(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public EVALUATIONRULES(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow overloads hand the row to the base unchanged; this class maps no columns
        /// itself.
        /// </summary>
        public EVALUATIONRULES(DataRow dataRow)
            : base(dataRow)
        {

        }

        public EVALUATIONRULES(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public EVALUATIONRULES(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Returns a new client per call; credentials and address are set before it is handed out
        /// and before any channel is opened, which WCF requires for credential changes.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Overrides the configured endpoint address with the helper's result for this client's
            // endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            
            return client;
        }
		#region 获取主键
        /// <summary>
        /// 获取主键
        /// </summary>
        public override string KeyID
        {
            // An ID of 15 yields "15"; a null ID yields an empty string, never null.
            get
            {
                if (this.PropertyObject.EVALUATIONRULES_ID.HasValue)
                {
                    return Convert.ToString(this.PropertyObject.EVALUATIONRULES_ID.Value); 
                }
                else
                    return string.Empty; 
            }
        }
		#endregion


        /// <summary>
        /// Pass-through to the model; nothing here converts between it and the numeric
        /// EVALUATIONRULES_ID.
        /// </summary>
        public string EVALUATIONRULES_ID_Encrypt
        {
            get
			{
				return PropertyObject.EVALUATIONRULES_ID_Encrypt;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_ID_Encrypt = value;
			}
        }

       /// <summary>
       /// Key read by KeyID, Exists, Select and Delete; if null, KeyID returns empty and the other
       /// three throw InvalidOperationException from Nullable.Value.
       /// </summary>
       public Nullable<int> EVALUATIONRULES_ID
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_ID;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_ID = value;
			}
        }

       /// <summary>
       /// Stored independently of EVALUATIONRULES_ID; no relation between the two values is checked
       /// here.
       /// </summary>
       public Nullable<int> EVALUATIONRULES_PID
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_PID;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_PID = value;
			}
        }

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

       public Nullable<int> EVALUATIONRULES_TYPE
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_TYPE;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_TYPE = value;
			}
        }

       /// <summary>
       /// The department ID and the department text below are separate pass-throughs; nothing keeps
       /// them consistent with each other.
       /// </summary>
       public Nullable<int> EVALUATION_DEPARTMENT_ID
       {
            get
			{
				return PropertyObject.EVALUATION_DEPARTMENT_ID;
			}
            set
			{
				PropertyObject.EVALUATION_DEPARTMENT_ID = value;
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

       public Nullable<int> EVALUATION_ITEMS
       {
            get
			{
				return PropertyObject.EVALUATION_ITEMS;
			}
            set
			{
				PropertyObject.EVALUATION_ITEMS = value;
			}
        }

       public string EVALUATIONRULES_CONTENT
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_CONTENT;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_CONTENT = value;
			}
        }

       /// <summary>
       /// Score and ratio are stored as given, with no range check and no calculation between them
       /// in this class.
       /// </summary>
       public Nullable<double> STANDARD_SCORE
       {
            get
			{
				return PropertyObject.STANDARD_SCORE;
			}
            set
			{
				PropertyObject.STANDARD_SCORE = value;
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

       /// <summary>
       /// No ordering or uniqueness of the index is enforced here.
       /// </summary>
       public Nullable<int> EVALUATIONRULES_INDEX
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_INDEX;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_INDEX = value;
			}
        }

       /// <summary>
       /// Nullable short rather than int, so int values need an explicit cast when assigned.
       /// </summary>
       public Nullable<short> EVALUATIONRULES_STATE
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_STATE;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_STATE = value;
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
       /// Holds whatever the caller or loaded row supplied; this class does not stamp it.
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

       public string EVALUATIONRULES_DESC
       {
            get
			{
				return PropertyObject.EVALUATIONRULES_DESC;
			}
            set
			{
				PropertyObject.EVALUATIONRULES_DESC = value;
			}
        }

        /// <summary>
        /// Declared without override; it unwraps the key and calls the base Exists.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(EVALUATIONRULES_ID.Value);
        }

        /// <summary>
        /// Requires EVALUATIONRULES_ID to be set; the return value comes from the base Select for
        /// that key.
        /// </summary>
        public override bool Select()
        {
            return base.Select(EVALUATIONRULES_ID.Value);
        }

        /// <summary>
        /// Passing an int selects Delete(int), so this call does not recurse into this method.
        /// </summary>
        public override void Delete()
        {
            this.Delete(EVALUATIONRULES_ID.Value);
        }

	}
}
