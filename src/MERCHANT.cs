/*
 * Exposes one merchant record through properties that read and write the PropertyObject of a
 * generic base bound to the merchant model, a ServiceClient and the merchant table schema. KeyID
 * renders MERCHANT_ID as the string key, and Exists, Select and Delete pass that ID to the base's
 * key-taking methods. The client factory override attaches a certificate and endpoint. The class
 * is abstract, and MERCHANT_ID must be set before the key operations.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// MERCHANT引用对象接口
    /// </summary>
	public abstract class MERCHANT : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT, ServiceClient, TableSchema_MERCHANT>
						, SuperMap.RealEstate.Coop.Merchant.Interface.IMERCHANT
    {
        /// <summary>
        /// The constructors forward their arguments unchanged to the base; the class declares no
        /// fields.
        /// </summary>
        public MERCHANT() { }
        public MERCHANT(IBusinessModel outer) : base(outer){}
        public MERCHANT(Transaction transaction):base(transaction){}
        public MERCHANT(DataRow dataRow) : base(dataRow){}
        public MERCHANT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public MERCHANT(DataRow dataRow, Transaction transaction) : base(dataRow,transaction){}
        /// <summary>
        /// Constructs the client, sets its certificate, then derives the address from the client's
        /// endpoint; a new client is returned on each call.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
		    ServiceClient client = new ServiceClient();
		    client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
		    return client;
        }

        public string UPDATE_STAFF_NAME
        {
            get { return this.PropertyObject.UPDATE_STAFF_NAME; }
            set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        public DateTime? UPDATE_DATE
        {
            get { return this.PropertyObject.UPDATE_DATE; }
            set { this.PropertyObject.UPDATE_DATE = value; }
        }


		///<summary>
		///关键属性,用于表示对象的唯一性
		///</summary>
        public override string KeyID
        {
			// Returns the ID's text, for example "15" for MERCHANT_ID 15, or an empty string when
			// it is null, without throwing.
			get { return this.PropertyObject.MERCHANT_ID != null ? this.PropertyObject.MERCHANT_ID.Value.ToString() : String.Empty; }
		}


    public string MERCHANT_ID_Encrypt
    {
        get { return this.PropertyObject.MERCHANT_ID_Encrypt; }
        set { this.PropertyObject.MERCHANT_ID_Encrypt = value; }
    }
    public int? MERCHANT_ID
    {
        get { return this.PropertyObject.MERCHANT_ID; }
        set { this.PropertyObject.MERCHANT_ID = value; }
    }
    public string MERCHANT_LICENSENO
    {
        get { return this.PropertyObject.MERCHANT_LICENSENO; }
        set { this.PropertyObject.MERCHANT_LICENSENO = value; }
    }
    public string MERCHANT_LICENSENAME
    {
        get { return this.PropertyObject.MERCHANT_LICENSENAME; }
        set { this.PropertyObject.MERCHANT_LICENSENAME = value; }
    }
    public int? MERCHANT_NATURE
    {
        get { return this.PropertyObject.MERCHANT_NATURE; }
        set { this.PropertyObject.MERCHANT_NATURE = value; }
    }
    public string MERCHANT_DESC
    {
        get { return this.PropertyObject.MERCHANT_DESC; }
        set { this.PropertyObject.MERCHANT_DESC = value; }
    }
    /// <summary>
    /// Typed decimal? here, while the other three classes use int? for OWNERUNIT_ID, so moving a
    /// value between them needs an explicit conversion.
    /// </summary>
    public decimal? OWNERUNIT_ID
    {
        get { return this.PropertyObject.OWNERUNIT_ID; }
        set { this.PropertyObject.OWNERUNIT_ID = value; }
    }
    public string OWNERUNIT_NAME
    {
        get { return this.PropertyObject.OWNERUNIT_NAME; }
        set { this.PropertyObject.OWNERUNIT_NAME = value; }
    }
    public int? CREATE_STAFF_ID
    {
        get { return this.PropertyObject.CREATE_STAFF_ID; }
        set { this.PropertyObject.CREATE_STAFF_ID = value; }
    }
    public string CREATE_STAFF_NAME
    {
        get { return this.PropertyObject.CREATE_STAFF_NAME; }
        set { this.PropertyObject.CREATE_STAFF_NAME = value; }
    }
    public DateTime? CREATE_DATE
    {
        get { return this.PropertyObject.CREATE_DATE; }
        set { this.PropertyObject.CREATE_DATE = value; }
    }
    public int? UPDATE_STAFF_ID
    {
        get { return this.PropertyObject.UPDATE_STAFF_ID; }
        set { this.PropertyObject.UPDATE_STAFF_ID = value; }
    }



		/// <summary>
		/// 判断该记录是否已经存在
		/// </summary>
		/// <returns>True:存在;False:不存在</returns>
		public bool Exists()
		{
			// MERCHANT_ID.Value throws InvalidOperationException when the ID is null.
			return base.Exists(MERCHANT_ID.Value);
		}


		/// <summary>
		/// 根据KEY载入数据(KEY相同的所有数据,可以实例化一个集合)
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Requires a non-null MERCHANT_ID, as Exists does.
			return base.Select(MERCHANT_ID.Value);
		}

		/// <summary>
		/// 根据KEY删除记录
		/// </summary>		
		public override void Delete()
		{
			// The one-argument call resolves to the key-taking Delete overload, not this override,
			// so it does not recurse; a null ID throws first.
			Delete(MERCHANT_ID.Value);
		}
	}
}
