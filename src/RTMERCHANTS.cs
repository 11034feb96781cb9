/*
 * Maps one RTMERCHANTS record onto an abstract business object built on BusinessModelLogging, with
 * the model, service client and table schema as type arguments. The record carries a merchant with
 * its category, WeChat push and app IDs, membership, login user, operator and a description. Each
 * property passes through to the inherited PropertyObject unchanged. The constructors only forward
 * to the base class. Only RTMERCHANTS_ID serves as the key for KeyID, Exists, Select and Delete;
 * MERCHANTS_ID is a plain column.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTMERCHANTS是对商家业务表的映射接口，提供程序设计人员一种直观的方式来操作您的程序对象。
	/// 如果使用此程序对象进行查询请求，则返回的引用对象需要使用rpc服务进行一次序列化和反序列化过程，会额外增加response
	/// 对象的生成时间。 如果情况允许，请尽量直接使用TO.商家.RTMERCHANTS类，将具有更高的性能优势。
	/// </summary>
	public abstract class RTMERCHANTS : BusinessModelLogging<RealEstate.Coop.Merchant.Model.RTMERCHANTS, ServiceClient, RealEstate.Coop.Merchant.Interface.TableSchema_RTMERCHANTS>, RealEstate.Coop.Merchant.Interface.IRTMERCHANTS
	{    
        #region 构造函数
        /// <summary>
        /// 构造一个RTMERCHANTS对象
        /// </summary>
        public RTMERCHANTS() : base() { }
    	
        /// <summary>
        /// 根据上下文业务对象来创建一个对象，新创建的对象将与告之的外部业务对象具有同样的事务范围
        /// </summary>
        /// <param name="outer">告知业务对象</param>
        public RTMERCHANTS(IBusinessModel outer) : base(outer) { }
		
    	
        /// <summary>
        /// 根据事务对象来创建一个对象，新创建的对象将于告知的事务对象共享事务边界
        /// </summary>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTS(Transaction transaction) : base(transaction) { }
    	
        /// <summary>
        /// 重构一个RTMERCHANTS对象的持久性表示
        /// </summary>
        /// <param name="dataRow">构造数据持久性表示的DataRow对象</param>
        public RTMERCHANTS(DataRow dataRow) : base(dataRow) { }
    	
        /// <summary>
        /// 以一个指定业务对象为上下文的前提下构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="outer">告知的外部业务对象</param>
        public RTMERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
        /// <summary>
        /// 以一个告知的事务对象来构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        #endregion
     	
     	#region protected members
     	
        /// <summary>
        /// 创建用于进行程序（服务）访问的服务客户端，由于服务客户端用于过渡为服务的访问，所以其不可索引。
        /// 在需要定义特定的Service.Client版本时，需要覆写本方法。
        /// </summary>
        /// <returns>返回一个服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate() 
        { 
        	// A new client on every call; no instance is kept in this class.
        	ServiceClient client = new ServiceClient();
			// The certificate from the deployment helper is set on the client credentials before
			// the client leaves this method.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper works out the address from the client's existing endpoint, and the result
			// overwrites the configured address.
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
        		// Key text is the integer ID as a string; for example, 12 gives "12".
        		if (this.PropertyObject.RTMERCHANTS_ID.HasValue) return this.PropertyObject.RTMERCHANTS_ID.Value.ToString();
        		
        		// Empty string when RTMERCHANTS_ID is null.
        		return string.Empty;
        	}
        }
        /// <summary>
        /// RTMERCHANTS 加密ID
        /// </summary>
        public string RTMERCHANTS_ID_Encrypt
        {
        	 get { return PropertyObject.RTMERCHANTS_ID_Encrypt; }
        	 // Stored independently; not derived from or checked against RTMERCHANTS_ID.
        	 set { PropertyObject.RTMERCHANTS_ID_Encrypt = value; }
        }

        /// <summary>
        /// RTMERCHANTS ID
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTS_ID
        {
        	 get { return PropertyObject.RTMERCHANTS_ID; }
        	 // Primary key used by Exists, Select and Delete; null makes those calls throw.
        	 set { PropertyObject.RTMERCHANTS_ID = value; }
        }

        /// <summary>
        /// 商家经营品类ID
        /// </summary>
        public System.Nullable<Int32> BUSINESSSHOPCODE_ID
        {
        	 get { return PropertyObject.BUSINESSSHOPCODE_ID; }
        	 set { PropertyObject.BUSINESSSHOPCODE_ID = value; }
        }

        /// <summary>
        /// 商家编号
        /// </summary>
        public System.Nullable<Int32> MERCHANTS_ID
        {
        	 get { return PropertyObject.MERCHANTS_ID; }
        	 // Despite the similar name, this is not the key; changing it does not affect which
        	 // record Exists, Select or Delete address.
        	 set { PropertyObject.MERCHANTS_ID = value; }
        }

        /// <summary>
        /// 微信推送ID
        /// </summary>
        public System.Nullable<Int32> RTWECHATPUSH_ID
        {
        	 get { return PropertyObject.RTWECHATPUSH_ID; }
        	 // Nullable integer column passed through as is; nothing here resolves it to a push
        	 // record.
        	 set { PropertyObject.RTWECHATPUSH_ID = value; }
        }

        /// <summary>
        /// 微信APPID
        /// </summary>
        public System.Nullable<Int32> RTWECHATAPP_ID
        {
        	 get { return PropertyObject.RTWECHATAPP_ID; }
        	 set { PropertyObject.RTWECHATAPP_ID = value; }
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        public System.Nullable<Int32> MEMBERSHIP_ID
        {
        	 get { return PropertyObject.MEMBERSHIP_ID; }
        	 set { PropertyObject.MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// 登录知信台用户编号
        /// </summary>
        public System.Nullable<Int32> USER_ID
        {
        	 get { return PropertyObject.USER_ID; }
        	 // Stored as given; nothing here checks it against a user store.
        	 set { PropertyObject.USER_ID = value; }
        }

        /// <summary>
        /// 操作用户ID
        /// </summary>
        public System.Nullable<Int32> STAFF_ID
        {
        	 get { return PropertyObject.STAFF_ID; }
        	 set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string STAFF_NAME
        {
        	 get { return PropertyObject.STAFF_NAME; }
        	 set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
        	 get { return PropertyObject.OPERATE_DATE; }
        	 // Nullable; null is kept as null, not replaced with the current time.
        	 set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string RTAUTOTYPE_DESC
        {
        	 get { return PropertyObject.RTAUTOTYPE_DESC; }
        	 // Maps the model's RTAUTOTYPE_DESC field, documented above as the remarks column for
        	 // this record.
        	 set { PropertyObject.RTAUTOTYPE_DESC = value; }
        }
		#endregion
		
		#region public methods
      	/// <summary>
       	/// 检查本对象在持久性数据存储中是否存在
       	/// </summary>
       	/// <returns>存在返回true，不存在返回false</returns>
		public bool Exists()
		{
		 	// Nullable.Value throws InvalidOperationException if RTMERCHANTS_ID is null.
		 	return base.Exists(RTMERCHANTS_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知的主键从持久性存储中读取数据来填充本对象实例
       	/// </summary>
       	/// <returns>存在返回ture 不存在返回false</returns>
		public override bool Select()
		{
			// Loads this instance through the inherited key-based overload; the key must be set
			// beforehand.
			return base.Select(RTMERCHANTS_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知主键删除一条物理数据记录
       	/// </summary>
		public override void Delete()
		{
			// Calls the inherited Delete that takes the key, for the record whose ID is the
			// current RTMERCHANTS_ID.
			Delete(RTMERCHANTS_ID.Value);
		}
		#endregion
    }
}
