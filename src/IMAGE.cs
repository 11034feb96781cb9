/*
 * Wraps one image record as an abstract business model whose data properties, apart from KeyID,
 * each read and write through the base PropertyObject, which holds all record state. The record
 * pairs image path, URL, content and title text with a long TABLE_ID and a TABLE_NAME, none of
 * which is checked here. The class supplies a certificate-authenticated service client factory,
 * exposes IMAGE_ID as text through KeyID, and uses that ID in Exists, Select and Delete, so it
 * must be set before they run.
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
	/// IMAGE 的摘要说明
	/// </summary>
	public abstract class IMAGE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.IMAGE, ServiceClient, TableSchema_IMAGE>,IIMAGE
	{
 
	   /// <summary>
	   /// Abstract, so only derived classes construct it; each constructor forwards its arguments
	   /// unchanged to the matching base constructor.
	   /// </summary>
	   public IMAGE()
        {
        }

        public IMAGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public IMAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public IMAGE(DataRow dataRow)
            : base(dataRow)
        {

        }

        public IMAGE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public IMAGE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Builds a new client per call and sets its certificate and endpoint address before
        /// returning it, while it is still unopened.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            
            return client;
        }
		#region 获取主键
        /// <summary>
        /// 获取主键
        /// </summary>
        public override string KeyID
        {
            // An ID of 9 gives "9"; a null ID gives an empty string rather than null.
            get
            {
                if (this.PropertyObject.IMAGE_ID.HasValue)
                {
                    return Convert.ToString(this.PropertyObject.IMAGE_ID.Value); 
                }
                else
                    return string.Empty; 
            }
        }
		#endregion


        /// <summary>
        /// Pass-through to the model; nothing here converts between it and the numeric IMAGE_ID.
        /// </summary>
        public string IMAGE_ID_Encrypt
        {
            get
			{
				return PropertyObject.IMAGE_ID_Encrypt;
			}
            set
			{
				PropertyObject.IMAGE_ID_Encrypt = value;
			}
        }

       /// <summary>
       /// Key read by KeyID, Exists, Select and Delete; if null, KeyID returns empty and the other
       /// three throw InvalidOperationException from Nullable.Value.
       /// </summary>
       public Nullable<int> IMAGE_ID
       {
            get
			{
				return PropertyObject.IMAGE_ID;
			}
            set
			{
				PropertyObject.IMAGE_ID = value;
			}
        }

       /// <summary>
       /// Path, URL and content are independent strings; no path, URL format or content encoding is
       /// checked in this class.
       /// </summary>
       public string IMAGE_PATH
       {
            get
			{
				return PropertyObject.IMAGE_PATH;
			}
            set
			{
				PropertyObject.IMAGE_PATH = value;
			}
        }

       /// <summary>
       /// Nullable short, so int values need an explicit cast when assigned.
       /// </summary>
       public Nullable<short> IMAGE_TYPE
       {
            get
			{
				return PropertyObject.IMAGE_TYPE;
			}
            set
			{
				PropertyObject.IMAGE_TYPE = value;
			}
        }

       public Nullable<int> IMAGE_INDEX
       {
            get
			{
				return PropertyObject.IMAGE_INDEX;
			}
            set
			{
				PropertyObject.IMAGE_INDEX = value;
			}
        }

       /// <summary>
       /// The only long-typed field here; neither it nor TABLE_NAME is validated by this class.
       /// </summary>
       public Nullable<long> TABLE_ID
       {
            get
			{
				return PropertyObject.TABLE_ID;
			}
            set
			{
				PropertyObject.TABLE_ID = value;
			}
        }

       public string TABLE_NAME
       {
            get
			{
				return PropertyObject.TABLE_NAME;
			}
            set
			{
				PropertyObject.TABLE_NAME = value;
			}
        }

       public string IMAGE_CONTENT
       {
            get
			{
				return PropertyObject.IMAGE_CONTENT;
			}
            set
			{
				PropertyObject.IMAGE_CONTENT = value;
			}
        }

       public string IMAGE_DESC
       {
            get
			{
				return PropertyObject.IMAGE_DESC;
			}
            set
			{
				PropertyObject.IMAGE_DESC = value;
			}
        }

       public string IMAGE_URL
       {
            get
			{
				return PropertyObject.IMAGE_URL;
			}
            set
			{
				PropertyObject.IMAGE_URL = value;
			}
        }

       public string IMAGE_TITLE
       {
            get
			{
				return PropertyObject.IMAGE_TITLE;
			}
            set
			{
				PropertyObject.IMAGE_TITLE = value;
			}
        }

       public Nullable<DateTime> IMAGE_DATE
       {
            get
			{
				return PropertyObject.IMAGE_DATE;
			}
            set
			{
				PropertyObject.IMAGE_DATE = value;
			}
        }

       /// <summary>
       /// An int rather than a bool, so any integer is accepted and no particular values are
       /// enforced here.
       /// </summary>
       public Nullable<int> ISVALID
       {
            get
			{
				return PropertyObject.ISVALID;
			}
            set
			{
				PropertyObject.ISVALID = value;
			}
        }

        /// <summary>
        /// Declared without override; it unwraps the key and calls the base Exists.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(IMAGE_ID.Value);
        }

        /// <summary>
        /// Requires IMAGE_ID to be set; returns what the base Select reports for that key.
        /// </summary>
        public override bool Select()
        {
            return base.Select(IMAGE_ID.Value);
        }

        /// <summary>
        /// Passing an int selects Delete(int), so this call does not recurse into this method.
        /// </summary>
        public override void Delete()
        {
            this.Delete(IMAGE_ID.Value);
        }

	}
}
