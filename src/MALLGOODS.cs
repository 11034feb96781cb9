/*
 * Wraps one goods record for calling code, keeping its values on the PropertyObject of a generic
 * base bound to the goods model, a ServiceClient and the goods table schema. Every property
 * forwards reads and writes to that object. KeyID renders MALLGOODS_ID as the string key, and
 * Exists, Select and Delete pass MALLGOODS_ID to the base's key-taking methods. The base's client
 * factory is overridden to attach a certificate and a resolved endpoint. Because the class is
 * abstract, it is only created through derived types, and MALLGOODS_ID must be set before the key
 * operations are called.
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
    /// MALLGOODS引用对象接口
    /// </summary>
	public abstract class MALLGOODS : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS, ServiceClient, TableSchema_MALLGOODS>
						, SuperMap.RealEstate.Coop.Merchant.Interface.IMALLGOODS
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor. No
        /// fields are declared here, so the row, outer model or transaction is held and used by the
        /// base alone.
        /// </summary>
        public MALLGOODS() { }
        public MALLGOODS(IBusinessModel outer) : base(outer){}
        public MALLGOODS(Transaction transaction):base(transaction){}
        public MALLGOODS(DataRow dataRow) : base(dataRow){}
        public MALLGOODS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        public MALLGOODS(DataRow dataRow, Transaction transaction) : base(dataRow,transaction){}
        /// <summary>
        /// The order matters: the client is constructed, given its certificate, and only then has
        /// its address replaced by one computed from its current endpoint. A fresh client is
        /// returned on every call.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
		    ServiceClient client = new ServiceClient();
		    client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
		    return client;
        }

        /// <summary>
        /// A direct pass-through like every property here; the nullable type lets a record carry no
        /// index, and nothing in this class sorts or renumbers goods by this value.
        /// </summary>
        public int? MALLGOODS_INDEX
        {
            get { return this.PropertyObject.MALLGOODS_INDEX; }
            set { this.PropertyObject.MALLGOODS_INDEX = value; }
        }
        /// <summary>
        /// Nullable double; null and 0 remain different values, so sums or comparisons must decide
        /// how to treat a missing point value.
        /// </summary>
        public double? MALLGOODS_POINT
        {
            get { return this.PropertyObject.MALLGOODS_POINT; }
            set { this.PropertyObject.MALLGOODS_POINT = value; }
        }
        public int? USERDEFINEDTYPE_ID
        {
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
        }
        public string USERDEFINEDTYPE_NAME
        {
            get { return this.PropertyObject.USERDEFINEDTYPE_NAME; }
            set { this.PropertyObject.USERDEFINEDTYPE_NAME = value; }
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
        public int? PAY_METHOD
        {
            get { return this.PropertyObject.PAY_METHOD; }
            set { this.PropertyObject.PAY_METHOD = value; }
        }
        /// <summary>
        /// COMMENT_COUNT is a nullable long and COMMENT_SCORE a nullable double; both are stored as
        /// given, and this class never recomputes them from comment records.
        /// </summary>
        public long? COMMENT_COUNT
        {
            get { return this.PropertyObject.COMMENT_COUNT; }
            set { this.PropertyObject.COMMENT_COUNT = value; }
        }
        public double? COMMENT_SCORE
        {
            get { return this.PropertyObject.COMMENT_SCORE; }
            set { this.PropertyObject.COMMENT_SCORE = value; }
        }
        public int? WECHATAPPSIGN_ID
        {
            get { return this.PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
        }
        public string WECHATAPPSIGN_NAME
        {
            get { return this.PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// A plain string kept beside WECHATAPPSIGN_ID and WECHATAPPSIGN_NAME; the three are set
        /// independently, and nothing here keeps them consistent.
        /// </summary>
        public string WECHATAPP_APPID
        {
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }
        public int? DATAFORMAT
        {
            get { return this.PropertyObject.DATAFORMAT; }
            set { this.PropertyObject.DATAFORMAT = value; }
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
        public int? MALLGOODS_SALE
        {
            get { return this.PropertyObject.MALLGOODS_SALE; }
            set { this.PropertyObject.MALLGOODS_SALE = value; }
        }
        /// <summary>
        /// Nullable short, with a range of -32768 to 32767, narrower than the int? used by
        /// MALLGOODS_STATE and MALLGOODS_SALE, so assigning an int value needs an explicit cast.
        /// </summary>
        public short? MALLGOODS_NATURE
        {
            get { return this.PropertyObject.MALLGOODS_NATURE; }
            set { this.PropertyObject.MALLGOODS_NATURE = value; }
        }
        public int? MALLGOODS_STATE
        {
            get { return this.PropertyObject.MALLGOODS_STATE; }
            set { this.PropertyObject.MALLGOODS_STATE = value; }
        }
        public string MALLGOODS_DESC
        {
            get { return this.PropertyObject.MALLGOODS_DESC; }
            set { this.PropertyObject.MALLGOODS_DESC = value; }
        }


		///<summary>
		///关键属性,用于表示对象的唯一性
		///</summary>
        public override string KeyID
        {
			// Returns the ID's decimal text, for example "1001" for MALLGOODS_ID 1001, or an empty
			// string when the ID is null; this is the one key member that does not throw on a null
			// ID.
			get { return this.PropertyObject.MALLGOODS_ID != null ? this.PropertyObject.MALLGOODS_ID.Value.ToString() : String.Empty; }
		}


    /// <summary>
    /// A string held beside the numeric MALLGOODS_ID; KeyID, Exists, Select and Delete read only
    /// the numeric ID.
    /// </summary>
    public string MALLGOODS_ID_Encrypt
    {
        get { return this.PropertyObject.MALLGOODS_ID_Encrypt; }
        set { this.PropertyObject.MALLGOODS_ID_Encrypt = value; }
    }
    public int? MALLGOODS_ID
    {
        get { return this.PropertyObject.MALLGOODS_ID; }
        set { this.PropertyObject.MALLGOODS_ID = value; }
    }
    public int? BRAND_ID
    {
        get { return this.PropertyObject.BRAND_ID; }
        set { this.PropertyObject.BRAND_ID = value; }
    }
    public string BRAND_NAME
    {
        get { return this.PropertyObject.BRAND_NAME; }
        set { this.PropertyObject.BRAND_NAME = value; }
    }
    public string MALLGOODS_CODE
    {
        get { return this.PropertyObject.MALLGOODS_CODE; }
        set { this.PropertyObject.MALLGOODS_CODE = value; }
    }
    public string MALLGOODS_NAME
    {
        get { return this.PropertyObject.MALLGOODS_NAME; }
        set { this.PropertyObject.MALLGOODS_NAME = value; }
    }
    public string MALLGOODS_UNIT
    {
        get { return this.PropertyObject.MALLGOODS_UNIT; }
        set { this.PropertyObject.MALLGOODS_UNIT = value; }
    }
    public string MALLGOODS_RULE
    {
        get { return this.PropertyObject.MALLGOODS_RULE; }
        set { this.PropertyObject.MALLGOODS_RULE = value; }
    }
    public string MALLGOODS_EN
    {
        get { return this.PropertyObject.MALLGOODS_EN; }
        set { this.PropertyObject.MALLGOODS_EN = value; }
    }
    public string MALLGOODS_ORI
    {
        get { return this.PropertyObject.MALLGOODS_ORI; }
        set { this.PropertyObject.MALLGOODS_ORI = value; }
    }
    /// <summary>
    /// The three prices are separate nullable doubles; as doubles they hold binary approximations
    /// (0.1 + 0.2 gives 0.30000000000000004), so compare or total them with rounding.
    /// </summary>
    public double? MALLGOODS_RETAILPRICE
    {
        get { return this.PropertyObject.MALLGOODS_RETAILPRICE; }
        set { this.PropertyObject.MALLGOODS_RETAILPRICE = value; }
    }
    public double? MALLGOODS_PURCHASEPRICE
    {
        get { return this.PropertyObject.MALLGOODS_PURCHASEPRICE; }
        set { this.PropertyObject.MALLGOODS_PURCHASEPRICE = value; }
    }
    public double? MALLGOODS_MEMBERPRICE
    {
        get { return this.PropertyObject.MALLGOODS_MEMBERPRICE; }
        set { this.PropertyObject.MALLGOODS_MEMBERPRICE = value; }
    }
    /// <summary>
    /// Nullable int stored as given; this class does not adjust it when MALLGOODS_SALE changes, so
    /// each value changes only when its setter is called.
    /// </summary>
    public int? MALLGOODS_STOCK
    {
        get { return this.PropertyObject.MALLGOODS_STOCK; }
        set { this.PropertyObject.MALLGOODS_STOCK = value; }
    }



		/// <summary>
		/// 判断该记录是否已经存在
		/// </summary>
		/// <returns>True:存在;False:不存在</returns>
		public bool Exists()
		{
			// MALLGOODS_ID.Value throws InvalidOperationException if the ID is null, so the ID
			// must be assigned or loaded before this check.
			return base.Exists(MALLGOODS_ID.Value);
		}


		/// <summary>
		/// 根据KEY载入数据(KEY相同的所有数据,可以实例化一个集合)
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Needs a non-null MALLGOODS_ID, as Exists does; otherwise the call throws before
			// reaching the base.
			return base.Select(MALLGOODS_ID.Value);
		}

		/// <summary>
		/// 根据KEY删除记录
		/// </summary>		
		public override void Delete()
		{
			// The one-argument call resolves to the key-taking Delete overload rather than this
			// parameterless override, so it does not recurse; a null ID throws first.
			Delete(MALLGOODS_ID.Value);
		}
	}
}
