/*
 * Gives calling code a typed object for one comment record, whose values live on the
 * PropertyObject of a generic base class bound to the comment model, a ServiceClient and the
 * comment table schema. Every property reads and writes that object directly. KeyID turns the
 * numeric MALLCOMMENT_ID into the string key, and Exists, Select and Delete hand that same ID to
 * the base's key-taking methods. The base's client factory is overridden so that it attaches a
 * client certificate and a resolved endpoint. The class is abstract, so only derived types are
 * created, and MALLCOMMENT_ID must hold a value before any of the three key operations runs.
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
    /// MALLCOMMENT引用对象接口
    /// </summary>
	public abstract class MALLCOMMENT : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT, ServiceClient, TableSchema_MALLCOMMENT>
						, SuperMap.RealEstate.Coop.Merchant.Interface.IMALLCOMMENT
    {
        /// <summary>
        /// The six constructors pass their arguments unchanged to the matching base constructors;
        /// the class declares no fields of its own, so a DataRow, outer model or Transaction is
        /// handled entirely by the base.
        /// </summary>
        public MALLCOMMENT() { }
        public MALLCOMMENT(IBusinessModel outer) : base(outer){}
        public MALLCOMMENT(Transaction transaction):base(transaction){}
        public MALLCOMMENT(DataRow dataRow) : base(dataRow){}
        public MALLCOMMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public MALLCOMMENT(DataRow dataRow, Transaction transaction) : base(dataRow,transaction){}
        /// <summary>
        /// Builds the client first, then sets its certificate, then resolves the address from the
        /// client's own default endpoint, so the address lookup needs the client to exist before it
        /// runs; every call returns a new client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
		    ServiceClient client = new ServiceClient();
		    client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
		    return client;
        }

        /// <summary>
        /// Like every property below, this passes values straight through to PropertyObject without
        /// checks or conversion, so a null assigned here is stored as null.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        public int? OWNERUNIT_ID
        {
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
        }
        public string OWNERUNIT_NAME
        {
            get { return this.PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }
        }


		///<summary>
		///关键属性,用于表示对象的唯一性
		///</summary>
        public override string KeyID
        {
			// Yields the ID's decimal text when set and an empty string when null; for example,
			// MALLCOMMENT_ID 42 gives "42". Unlike Exists, Select and Delete, this getter never
			// reads .Value on a null ID.
			get { return this.PropertyObject.MALLCOMMENT_ID != null ? this.PropertyObject.MALLCOMMENT_ID.Value.ToString() : String.Empty; }
		}


    /// <summary>
    /// Held apart from the numeric MALLCOMMENT_ID; KeyID and the three key operations read only the
    /// numeric ID, never this string.
    /// </summary>
    public string MALLCOMMENT_ID_Encrypt
    {
        get { return this.PropertyObject.MALLCOMMENT_ID_Encrypt; }
        set { this.PropertyObject.MALLCOMMENT_ID_Encrypt = value; }
    }
    public int? MALLCOMMENT_ID
    {
        get { return this.PropertyObject.MALLCOMMENT_ID; }
        set { this.PropertyObject.MALLCOMMENT_ID = value; }
    }
    /// <summary>
    /// A nullable int like MALLCOMMENT_ID, but KeyID, Exists, Select and Delete do not use it; only
    /// MALLCOMMENT_ID serves as the key.
    /// </summary>
    public int? MALLCOMMENT_PID
    {
        get { return this.PropertyObject.MALLCOMMENT_PID; }
        set { this.PropertyObject.MALLCOMMENT_PID = value; }
    }
    public string MALLCOMMENT_CONTENT
    {
        get { return this.PropertyObject.MALLCOMMENT_CONTENT; }
        set { this.PropertyObject.MALLCOMMENT_CONTENT = value; }
    }
    /// <summary>
    /// Nullable double, so a null (no score stored) stays distinct from a score of 0.
    /// </summary>
    public double? MALLCOMMENT_SCORE
    {
        get { return this.PropertyObject.MALLCOMMENT_SCORE; }
        set { this.PropertyObject.MALLCOMMENT_SCORE = value; }
    }
    public int? MERCHANTS_ID
    {
        get { return this.PropertyObject.MERCHANTS_ID; }
        set { this.PropertyObject.MERCHANTS_ID = value; }
    }
    public string MERCHANTS_NAME
    {
        get { return this.PropertyObject.MERCHANTS_NAME; }
        set { this.PropertyObject.MERCHANTS_NAME = value; }
    }
    public int? SUPPLIER_ID
    {
        get { return this.PropertyObject.SUPPLIER_ID; }
        set { this.PropertyObject.SUPPLIER_ID = value; }
    }
    public string SUPPLIER_NAME
    {
        get { return this.PropertyObject.SUPPLIER_NAME; }
        set { this.PropertyObject.SUPPLIER_NAME = value; }
    }
    public int? SALEBILL_ID
    {
        get { return this.PropertyObject.SALEBILL_ID; }
        set { this.PropertyObject.SALEBILL_ID = value; }
    }
    public string SALEBILL_CODE
    {
        get { return this.PropertyObject.SALEBILL_CODE; }
        set { this.PropertyObject.SALEBILL_CODE = value; }
    }
    public int? SALEBILL_CHILD_ID
    {
        get { return this.PropertyObject.SALEBILL_CHILD_ID; }
        set { this.PropertyObject.SALEBILL_CHILD_ID = value; }
    }
    public string SALEBILL_CHILD_CODE
    {
        get { return this.PropertyObject.SALEBILL_CHILD_CODE; }
        set { this.PropertyObject.SALEBILL_CHILD_CODE = value; }
    }
    public int? COMMODITY_ID
    {
        get { return this.PropertyObject.COMMODITY_ID; }
        set { this.PropertyObject.COMMODITY_ID = value; }
    }
    public string COMMODITY_NAME
    {
        get { return this.PropertyObject.COMMODITY_NAME; }
        set { this.PropertyObject.COMMODITY_NAME = value; }
    }
    /// <summary>
    /// Stored as a nullable int rather than a bool, so callers compare it against numbers and must
    /// handle null themselves.
    /// </summary>
    public int? ISANONYMOUS
    {
        get { return this.PropertyObject.ISANONYMOUS; }
        set { this.PropertyObject.ISANONYMOUS = value; }
    }
    public int? MEMBERSHIP_ID
    {
        get { return this.PropertyObject.MEMBERSHIP_ID; }
        set { this.PropertyObject.MEMBERSHIP_ID = value; }
    }
    public string MEMBERSHIP_NAME
    {
        get { return this.PropertyObject.MEMBERSHIP_NAME; }
        set { this.PropertyObject.MEMBERSHIP_NAME = value; }
    }
    public int? MEMBERSHIP_TYPE
    {
        get { return this.PropertyObject.MEMBERSHIP_TYPE; }
        set { this.PropertyObject.MEMBERSHIP_TYPE = value; }
    }
    public string WECHAT_OPENID
    {
        get { return this.PropertyObject.WECHAT_OPENID; }
        set { this.PropertyObject.WECHAT_OPENID = value; }
    }
    public string USER_UNIONID
    {
        get { return this.PropertyObject.USER_UNIONID; }
        set { this.PropertyObject.USER_UNIONID = value; }
    }
    public int? ISVALID
    {
        get { return this.PropertyObject.ISVALID; }
        set { this.PropertyObject.ISVALID = value; }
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
    public string MALLCOMMENT_DESC
    {
        get { return this.PropertyObject.MALLCOMMENT_DESC; }
        set { this.PropertyObject.MALLCOMMENT_DESC = value; }
    }



		/// <summary>
		/// 判断该记录是否已经存在
		/// </summary>
		/// <returns>True:存在;False:不存在</returns>
		public bool Exists()
		{
			// Reads MALLCOMMENT_ID.Value, which throws InvalidOperationException when the ID is
			// null, so set or load the ID first.
			return base.Exists(MALLCOMMENT_ID.Value);
		}


		/// <summary>
		/// 根据KEY载入数据(KEY相同的所有数据,可以实例化一个集合)
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Same precondition as Exists: a null MALLCOMMENT_ID throws before the base lookup
			// runs.
			return base.Select(MALLCOMMENT_ID.Value);
		}

		/// <summary>
		/// 根据KEY删除记录
		/// </summary>		
		public override void Delete()
		{
			// The unqualified one-argument call binds to the key-taking Delete overload, not back
			// to this parameterless override, so there is no recursion; a null ID throws as in
			// Exists.
			Delete(MALLCOMMENT_ID.Value);
		}
	}
}
