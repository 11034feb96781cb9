/*
 * Maps one RTMERCHANTSEVALUATION record onto an abstract business object built on
 * BusinessModelLogging, with the model, service client and table schema as type arguments. The
 * record holds a rating of a shop or merchant with the service area, the user, the operator, an
 * evaluation type and a value. Every property reads and writes the inherited PropertyObject
 * unchanged, so names are stored next to their IDs with no lookup or syncing. The constructors
 * only forward to the base class. Exists, Select and Delete key on RTMERCHANTSEVALUATION_ID and
 * need it set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTMERCHANTSEVALUATION是对商家评价业务表的映射接口，提供程序设计人员一种直观的方式来操作您的程序对象。
	/// 如果使用此程序对象进行查询请求，则返回的引用对象需要使用rpc服务进行一次序列化和反序列化过程，会额外增加response
	/// 对象的生成时间。 如果情况允许，请尽量直接使用TO.商家评价.RTMERCHANTSEVALUATION类，将具有更高的性能优势。
	/// </summary>
	public abstract class RTMERCHANTSEVALUATION : BusinessModelLogging<RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION, ServiceClient, RealEstate.Coop.Merchant.Interface.TableSchema_RTMERCHANTSEVALUATION>, RealEstate.Coop.Merchant.Interface.IRTMERCHANTSEVALUATION
	{    
        #region 构造函数
        /// <summary>
        /// 构造一个RTMERCHANTSEVALUATION对象
        /// </summary>
        public RTMERCHANTSEVALUATION() : base() { }
    	
        /// <summary>
        /// 根据上下文业务对象来创建一个对象，新创建的对象将与告之的外部业务对象具有同样的事务范围
        /// </summary>
        /// <param name="outer">告知业务对象</param>
        public RTMERCHANTSEVALUATION(IBusinessModel outer) : base(outer) { }
		
    	
        /// <summary>
        /// 根据事务对象来创建一个对象，新创建的对象将于告知的事务对象共享事务边界
        /// </summary>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTSEVALUATION(Transaction transaction) : base(transaction) { }
    	
        /// <summary>
        /// 重构一个RTMERCHANTSEVALUATION对象的持久性表示
        /// </summary>
        /// <param name="dataRow">构造数据持久性表示的DataRow对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow) : base(dataRow) { }
    	
        /// <summary>
        /// 以一个指定业务对象为上下文的前提下构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="outer">告知的外部业务对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
        /// <summary>
        /// 以一个告知的事务对象来构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        #endregion
     	
     	#region protected members
     	
        /// <summary>
        /// 创建用于进行程序（服务）访问的服务客户端，由于服务客户端用于过渡为服务的访问，所以其不可索引。
        /// 在需要定义特定的Service.Client版本时，需要覆写本方法。
        /// </summary>
        /// <returns>返回一个服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate() 
        { 
        	// Creates a new client each time; none is stored here.
        	ServiceClient client = new ServiceClient();
			// Sets the deployment helper's certificate on the client credentials before returning
			// the client.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the endpoint address with the helper's result, which is computed from the
			// client's current endpoint.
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
        		// Key text is the integer ID; for example, 3001 gives "3001".
        		if (this.PropertyObject.RTMERCHANTSEVALUATION_ID.HasValue) return this.PropertyObject.RTMERCHANTSEVALUATION_ID.Value.ToString();
        		
        		// Empty string when no key is set.
        		return string.Empty;
        	}
        }
        /// <summary>
        /// RTMERCHANTSEVALUATION加密ID
        /// </summary>
        public string RTMERCHANTSEVALUATION_ID_Encrypt
        {
        	 get { return PropertyObject.RTMERCHANTSEVALUATION_ID_Encrypt; }
        	 // Stored as given; not kept in step with RTMERCHANTSEVALUATION_ID by this class.
        	 set { PropertyObject.RTMERCHANTSEVALUATION_ID_Encrypt = value; }
        }

        /// <summary>
        /// RTMERCHANTSEVALUATION编号
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTSEVALUATION_ID
        {
        	 get { return PropertyObject.RTMERCHANTSEVALUATION_ID; }
        	 // The only key this class passes to Exists, Select and Delete; setting null makes
        	 // those calls throw.
        	 set { PropertyObject.RTMERCHANTSEVALUATION_ID = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTSEVALUATION_TYPE
        {
        	 get { return PropertyObject.RTMERCHANTSEVALUATION_TYPE; }
        	 // A nullable integer; which numbers are valid is not checked here.
        	 set { PropertyObject.RTMERCHANTSEVALUATION_TYPE = value; }
        }

        /// <summary>
        /// 服务区编号
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
        	 get { return PropertyObject.SERVERPART_ID; }
        	 // Kept separately from SERVERPART_NAME; changing one does not update the other.
        	 set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
        	 get { return PropertyObject.SERVERPART_NAME; }
        	 set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 服务区商铺ID
        /// </summary>
        public System.Nullable<Int32> SERVERPARTSHOP_ID
        {
        	 get { return PropertyObject.SERVERPARTSHOP_ID; }
        	 // Integer shop ID, independent of the SHOPNAME text below.
        	 set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 商铺名称
        /// </summary>
        public string SHOPNAME
        {
        	 get { return PropertyObject.SHOPNAME; }
        	 set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public System.Nullable<Int32> USER_ID
        {
        	 get { return PropertyObject.USER_ID; }
        	 // Integer user ID stored alongside USER_NAME and USER_PASSPORT, with no cross-check
        	 // between them.
        	 set { PropertyObject.USER_ID = value; }
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string USER_NAME
        {
        	 get { return PropertyObject.USER_NAME; }
        	 set { PropertyObject.USER_NAME = value; }
        }

        /// <summary>
        /// 用户身份证号码
        /// </summary>
        public string USER_PASSPORT
        {
        	 get { return PropertyObject.USER_PASSPORT; }
        	 // Plain string pass-through; no format check or masking is done here.
        	 set { PropertyObject.USER_PASSPORT = value; }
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
        /// 商家ID
        /// </summary>
        public System.Nullable<Int32> COOPMERCHANTS_ID
        {
        	 get { return PropertyObject.COOPMERCHANTS_ID; }
        	 // Stored separately from COOPMERCHANTS_NAME, which is not looked up from this ID.
        	 set { PropertyObject.COOPMERCHANTS_ID = value; }
        }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string COOPMERCHANTS_NAME
        {
        	 get { return PropertyObject.COOPMERCHANTS_NAME; }
        	 set { PropertyObject.COOPMERCHANTS_NAME = value; }
        }

        /// <summary>
        /// 评价维度值
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTSEVALUATION_VALUE
        {
        	 get { return PropertyObject.RTMERCHANTSEVALUATION_VALUE; }
        	 // Nullable integer; the value is stored as given, with no range check.
        	 set { PropertyObject.RTMERCHANTSEVALUATION_VALUE = value; }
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
        	 // Nullable; null stays null, and no time is filled in automatically.
        	 set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备用类型
        /// </summary>
        public string RTMERCHANTSEVALUATION_DESC
        {
        	 get { return PropertyObject.RTMERCHANTSEVALUATION_DESC; }
        	 // Free-text string column, passed through unchanged.
        	 set { PropertyObject.RTMERCHANTSEVALUATION_DESC = value; }
        }
		#endregion
		
		#region public methods
      	/// <summary>
       	/// 检查本对象在持久性数据存储中是否存在
       	/// </summary>
       	/// <returns>存在返回true，不存在返回false</returns>
		public bool Exists()
		{
		 	// Throws InvalidOperationException through Nullable.Value when
		 	// RTMERCHANTSEVALUATION_ID is null.
		 	return base.Exists(RTMERCHANTSEVALUATION_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知的主键从持久性存储中读取数据来填充本对象实例
       	/// </summary>
       	/// <returns>存在返回ture 不存在返回false</returns>
		public override bool Select()
		{
			// Goes through the inherited overload that takes the key; the key must already be set.
			return base.Select(RTMERCHANTSEVALUATION_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知主键删除一条物理数据记录
       	/// </summary>
		public override void Delete()
		{
			// Calls the inherited Delete that takes the key, removing the record matching the
			// current RTMERCHANTSEVALUATION_ID.
			Delete(RTMERCHANTSEVALUATION_ID.Value);
		}
		#endregion
    }
}
