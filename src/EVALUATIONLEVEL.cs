/*
 * Wraps one evaluation level record as an abstract business model whose data properties, apart
 * from KeyID, each read and write through the base PropertyObject, which holds all record state.
 * The class supplies a certificate-authenticated service client factory, exposes
 * EVALUATIONLEVEL_ID as text through KeyID, and routes Exists, Select and Delete through that ID,
 * so it must be set before those are called.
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
	/// EVALUATIONLEVEL 的摘要说明
	/// </summary>
	public abstract class EVALUATIONLEVEL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.EVALUATIONLEVEL, ServiceClient, TableSchema_EVALUATIONLEVEL>,IEVALUATIONLEVEL
	{
 
	   /// <summary>
	   /// Abstract, so only derived classes construct it; every constructor here forwards its
	   /// arguments unchanged to the matching base constructor.
	   /// </summary>
	   public EVALUATIONLEVEL()
        {
        }

        public EVALUATIONLEVEL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public EVALUATIONLEVEL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow overloads leave reading the row to the base; no column mapping happens in
        /// this class.
        /// </summary>
        public EVALUATIONLEVEL(DataRow dataRow)
            : base(dataRow)
        {

        }

        public EVALUATIONLEVEL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public EVALUATIONLEVEL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Builds a new client on each call; the certificate and endpoint address are set before
        /// the client is returned, while it can still accept credential changes.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address comes from the helper, computed from the client's current
            // endpoint, and replaces the configured one.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            
            return client;
        }
		#region 获取主键
        /// <summary>
        /// 获取主键
        /// </summary>
        public override string KeyID
        {
            // For example, an ID of 7 gives "7"; a null ID gives an empty string rather than null.
            get
            {
                if (this.PropertyObject.EVALUATIONLEVEL_ID.HasValue)
                {
                    return Convert.ToString(this.PropertyObject.EVALUATIONLEVEL_ID.Value); 
                }
                else
                    return string.Empty; 
            }
        }
		#endregion


        /// <summary>
        /// Plain pass-through to the model; nothing here converts between it and the numeric
        /// EVALUATIONLEVEL_ID.
        /// </summary>
        public string EVALUATIONLEVEL_ID_Encrypt
        {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_ID_Encrypt;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_ID_Encrypt = value;
			}
        }

       /// <summary>
       /// Key used by KeyID, Exists, Select and Delete; when null, KeyID returns empty and the
       /// other three throw InvalidOperationException.
       /// </summary>
       public Nullable<int> EVALUATIONLEVEL_ID
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_ID;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_ID = value;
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

       public Nullable<int> EVALUATIONLEVEL_TYPE
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_TYPE;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_TYPE = value;
			}
        }

       /// <summary>
       /// Both bounds are stored independently; nothing here requires SCORE_START to be below
       /// SCORE_END or checks overlap with other level records.
       /// </summary>
       public Nullable<double> SCORE_START
       {
            get
			{
				return PropertyObject.SCORE_START;
			}
            set
			{
				PropertyObject.SCORE_START = value;
			}
        }

       public Nullable<double> SCORE_END
       {
            get
			{
				return PropertyObject.SCORE_END;
			}
            set
			{
				PropertyObject.SCORE_END = value;
			}
        }

       /// <summary>
       /// Stored as given; this class does not derive it from the score bounds.
       /// </summary>
       public Nullable<int> EVALUATIONLEVEL_VALUE
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_VALUE;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_VALUE = value;
			}
        }

       public string EVALUATIONLEVEL_NAME
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_NAME;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_NAME = value;
			}
        }

       /// <summary>
       /// No ordering or uniqueness of the index is enforced in this class.
       /// </summary>
       public Nullable<int> EVALUATIONLEVEL_INDEX
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_INDEX;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_INDEX = value;
			}
        }

       /// <summary>
       /// Nullable short, unlike the int-typed fields, so assigning an int value needs an explicit
       /// cast.
       /// </summary>
       public Nullable<short> EVALUATIONLEVEL_STATE
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_STATE;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_STATE = value;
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
       /// Not set automatically here; it holds whatever the caller or loaded row supplied.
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

       public string EVALUATIONLEVEL_DESC
       {
            get
			{
				return PropertyObject.EVALUATIONLEVEL_DESC;
			}
            set
			{
				PropertyObject.EVALUATIONLEVEL_DESC = value;
			}
        }

        /// <summary>
        /// Declared without override; it unwraps the key and calls the base Exists.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(EVALUATIONLEVEL_ID.Value);
        }

        /// <summary>
        /// Requires EVALUATIONLEVEL_ID to be set; returns what the base Select reports for that
        /// key.
        /// </summary>
        public override bool Select()
        {
            return base.Select(EVALUATIONLEVEL_ID.Value);
        }

        /// <summary>
        /// The int argument selects the Delete(int) overload, so this does not recurse into itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(EVALUATIONLEVEL_ID.Value);
        }

	}
}
