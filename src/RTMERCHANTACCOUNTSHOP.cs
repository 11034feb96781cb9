/*
 * Maps one RTMERCHANTACCOUNTSHOP record onto an abstract business object built on
 * BusinessModelLogging, with the model, service client and table schema as type arguments. The
 * record links a merchant account to a shop and copies the service area, shop and owner names next
 * to their IDs. Every property reads and writes the inherited PropertyObject without conversion or
 * checks. The constructors only forward to the base class. Exists, Select and Delete all read
 * RTMERCHANTACCOUNTSHOP_ID.Value, so the key must be set before calling them.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTMERCHANTACCOUNTSHOP是对商家账户商铺表表的映射接口，提供程序设计人员一种直观的方式来操作您的程序对象。
	/// 如果使用此程序对象进行查询请求，则返回的引用对象需要使用rpc服务进行一次序列化和反序列化过程，会额外增加response
	/// 对象的生成时间。 如果情况允许，请尽量直接使用TO.商家账户商铺表.RTMERCHANTACCOUNTSHOP类，将具有更高的性能优势。
	/// </summary>
	public abstract class RTMERCHANTACCOUNTSHOP : BusinessModelLogging<RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP, ServiceClient, RealEstate.Coop.Merchant.Interface.TableSchema_RTMERCHANTACCOUNTSHOP>, RealEstate.Coop.Merchant.Interface.IRTMERCHANTACCOUNTSHOP
	{    
        #region 构造函数
        /// <summary>
        /// 构造一个RTMERCHANTACCOUNTSHOP对象
        /// </summary>
        public RTMERCHANTACCOUNTSHOP() : base() { }
    	
        /// <summary>
        /// 根据上下文业务对象来创建一个对象，新创建的对象将与告之的外部业务对象具有同样的事务范围
        /// </summary>
        /// <param name="outer">告知业务对象</param>
        public RTMERCHANTACCOUNTSHOP(IBusinessModel outer) : base(outer) { }
		
    	
        /// <summary>
        /// 根据事务对象来创建一个对象，新创建的对象将于告知的事务对象共享事务边界
        /// </summary>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTACCOUNTSHOP(Transaction transaction) : base(transaction) { }
    	
        /// <summary>
        /// 重构一个RTMERCHANTACCOUNTSHOP对象的持久性表示
        /// </summary>
        /// <param name="dataRow">构造数据持久性表示的DataRow对象</param>
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow) : base(dataRow) { }
    	
        /// <summary>
        /// 以一个指定业务对象为上下文的前提下构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="outer">告知的外部业务对象</param>
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
        /// <summary>
        /// 以一个告知的事务对象来构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        #endregion
     	
     	#region protected members
     	
        /// <summary>
        /// 创建用于进行程序（服务）访问的服务客户端，由于服务客户端用于过渡为服务的访问，所以其不可索引。
        /// 在需要定义特定的Service.Client版本时，需要覆写本方法。
        /// </summary>
        /// <returns>返回一个服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate() 
        { 
        	// Builds a new client on every call; nothing here reuses an earlier one.
        	ServiceClient client = new ServiceClient();
			// Sets the deployment helper's certificate on the client credentials before the client
			// is returned.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Passes the current endpoint to the helper and stores the returned address, so calls
			// go where the helper decides, not to the configured default.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client; 
        }
        #endregion
           
		#region public properties
        ///<summary>
        ///返回这个当前对象名（例，订单包含不止一个订单对象，则可能返回订单ID）
        ///</summary>
        public override string KeyID 
        {
        	get 
        	{
        		// Gives the key as plain integer text; for example, 105 gives "105".
        		if (this.PropertyObject.RTMERCHANTACCOUNTSHOP_ID.HasValue) return this.PropertyObject.RTMERCHANTACCOUNTSHOP_ID.Value.ToString();
        		
        		// With no key set, the result is the empty string rather than null.
        		return string.Empty;
        	}
        }
        /// <summary>
        /// RTMERCHANTACCOUNTSHOP加密ID
        /// </summary>
        public string RTMERCHANTACCOUNTSHOP_ID_Encrypt
        {
        	 get { return PropertyObject.RTMERCHANTACCOUNTSHOP_ID_Encrypt; }
        	 // Stored as given; this class does not keep it in step with RTMERCHANTACCOUNTSHOP_ID.
        	 set { PropertyObject.RTMERCHANTACCOUNTSHOP_ID_Encrypt = value; }
        }

        /// <summary>
        /// RTMERCHANTACCOUNTSHOP编号
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTACCOUNTSHOP_ID
        {
        	 get { return PropertyObject.RTMERCHANTACCOUNTSHOP_ID; }
        	 // Setting this re-targets Exists, Select and Delete; setting null makes all three
        	 // throw.
        	 set { PropertyObject.RTMERCHANTACCOUNTSHOP_ID = value; }
        }

        /// <summary>
        /// 商家账户编号
        /// </summary>
        public System.Nullable<Int32> MERCHANT_ACCOUNT_ID
        {
        	 get { return PropertyObject.MERCHANT_ACCOUNT_ID; }
        	 // An ordinary column; the merchant account it names is not loaded or checked here.
        	 set { PropertyObject.MERCHANT_ACCOUNT_ID = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public System.Nullable<Int32> PROVINCE_CODE
        {
        	 get { return PropertyObject.PROVINCE_CODE; }
        	 set { PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 服务区编号
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
        	 get { return PropertyObject.SERVERPART_ID; }
        	 // Integer form of the service area; SERVERPART_CODE below is a separate string
        	 // column, and setting one does not update the other.
        	 set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区编号
        /// </summary>
        public string SERVERPART_CODE
        {
        	 get { return PropertyObject.SERVERPART_CODE; }
        	 // Kept apart from SERVERPART_ID; the two can disagree because nothing here syncs
        	 // them.
        	 set { PropertyObject.SERVERPART_CODE = value; }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
        	 get { return PropertyObject.SERVERPART_NAME; }
        	 // A name copied next to the ID; it is not refreshed when SERVERPART_ID changes.
        	 set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 服务区商铺ID
        /// </summary>
        public System.Nullable<Int32> SERVERPARTSHOP_ID
        {
        	 get { return PropertyObject.SERVERPARTSHOP_ID; }
        	 // Integer shop ID, kept separate from the string SERVERPARTSHOP_CODE and
        	 // SERVERPARTSHOP_NAME below.
        	 set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 商铺编号
        /// </summary>
        public string SERVERPARTSHOP_CODE
        {
        	 get { return PropertyObject.SERVERPARTSHOP_CODE; }
        	 // String column, independent of SERVERPARTSHOP_ID.
        	 set { PropertyObject.SERVERPARTSHOP_CODE = value; }
        }

        /// <summary>
        /// 商铺名称
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
        	 get { return PropertyObject.SERVERPARTSHOP_NAME; }
        	 set { PropertyObject.SERVERPARTSHOP_NAME = value; }
        }

        /// <summary>
        /// 业户ID
        /// </summary>
        public System.Nullable<Decimal> OWNERUNIT_ID
        {
        	 get { return PropertyObject.OWNERUNIT_ID; }
        	 // Unlike the other IDs in this class, this one is a nullable Decimal, so callers must
        	 // pass a decimal value, not an Int32 field.
        	 set { PropertyObject.OWNERUNIT_ID = value; }
        }

        /// <summary>
        /// 业户名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
        	 get { return PropertyObject.OWNERUNIT_NAME; }
        	 // Stored as given alongside OWNERUNIT_ID, with no lookup.
        	 set { PropertyObject.OWNERUNIT_NAME = value; }
        }

        /// <summary>
        /// 创建员工id
        /// </summary>
        public System.Nullable<Int32> CREATE_STAFF_ID
        {
        	 get { return PropertyObject.CREATE_STAFF_ID; }
        	 set { PropertyObject.CREATE_STAFF_ID = value; }
        }

        /// <summary>
        /// 创建员工姓名
        /// </summary>
        public string CREATE_STAFF_NAME
        {
        	 get { return PropertyObject.CREATE_STAFF_NAME; }
        	 set { PropertyObject.CREATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Nullable<DateTime> CREATE_DATE
        {
        	 get { return PropertyObject.CREATE_DATE; }
        	 // Nullable; null means the creation time was never recorded on this object.
        	 set { PropertyObject.CREATE_DATE = value; }
        }
		#endregion
		
		#region public methods
      	/// <summary>
       	/// 检查本对象在持久性数据存储中是否存在
       	/// </summary>
       	/// <returns>存在返回true，不存在返回false</returns>
		public bool Exists()
		{
		 	// Nullable.Value throws InvalidOperationException here if the key is empty, before any
		 	// service call.
		 	return base.Exists(RTMERCHANTACCOUNTSHOP_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知的主键从持久性存储中读取数据来填充本对象实例
       	/// </summary>
       	/// <returns>存在返回ture 不存在返回false</returns>
		public override bool Select()
		{
			// Uses the inherited overload that takes the key; the key must be set first.
			return base.Select(RTMERCHANTACCOUNTSHOP_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知主键删除一条物理数据记录
       	/// </summary>
		public override void Delete()
		{
			// Calls the inherited Delete overload with the current key, removing the matching
			// record.
			Delete(RTMERCHANTACCOUNTSHOP_ID.Value);
		}
		#endregion
    }
}
