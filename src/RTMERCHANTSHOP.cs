/*
 * Maps one RTMERCHANTSHOP record, which links a merchant to a service-area shop, onto an abstract
 * business object built on BusinessModelLogging. Every property passes through to the inherited
 * PropertyObject. The constructors only forward to the base class, either empty, tied to an outer
 * object or transaction, or filled from a DataRow. The key is RTMERCHANTSHOP_ID, declared after
 * the link columns. Neither SERVERPARTSHOP_ID nor MERCHANT_ID is used by KeyID, Exists, Select or
 * Delete, and those three need RTMERCHANTSHOP_ID set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTMERCHANTSHOP是对商家商铺表的映射接口，提供程序设计人员一种直观的方式来操作您的程序对象。
	/// 如果使用此程序对象进行查询请求，则返回的引用对象需要使用rpc服务进行一次序列化和反序列化过程，会额外增加response
	/// 对象的生成时间。 如果情况允许，请尽量直接使用TO.商家商铺.RTMERCHANTSHOP类，将具有更高的性能优势。
	/// </summary>
	public abstract class RTMERCHANTSHOP : BusinessModelLogging<RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP, ServiceClient, RealEstate.Coop.Merchant.Interface.TableSchema_RTMERCHANTSHOP>, RealEstate.Coop.Merchant.Interface.IRTMERCHANTSHOP
	{    
        #region 构造函数
        /// <summary>
        /// 构造一个RTMERCHANTSHOP对象
        /// </summary>
        public RTMERCHANTSHOP() : base() { }
    	
        /// <summary>
        /// 根据上下文业务对象来创建一个对象，新创建的对象将与告之的外部业务对象具有同样的事务范围
        /// </summary>
        /// <param name="outer">告知业务对象</param>
        public RTMERCHANTSHOP(IBusinessModel outer) : base(outer) { }
		
    	
        /// <summary>
        /// 根据事务对象来创建一个对象，新创建的对象将于告知的事务对象共享事务边界
        /// </summary>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTSHOP(Transaction transaction) : base(transaction) { }
    	
        /// <summary>
        /// 重构一个RTMERCHANTSHOP对象的持久性表示
        /// </summary>
        /// <param name="dataRow">构造数据持久性表示的DataRow对象</param>
        public RTMERCHANTSHOP(DataRow dataRow) : base(dataRow) { }
    	
        /// <summary>
        /// 以一个指定业务对象为上下文的前提下构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="outer">告知的外部业务对象</param>
        public RTMERCHANTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
        /// <summary>
        /// 以一个告知的事务对象来构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="transaction">告知的事务对象</param>
        public RTMERCHANTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        #endregion
     	
     	#region protected members
     	
        /// <summary>
        /// 创建用于进行程序（服务）访问的服务客户端，由于服务客户端用于过渡为服务的访问，所以其不可索引。
        /// 在需要定义特定的Service.Client版本时，需要覆写本方法。
        /// </summary>
        /// <returns>返回一个服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate() 
        { 
        	// Builds a new client per call; nothing here caches it.
        	ServiceClient client = new ServiceClient();
			// The certificate from the deployment helper goes on the client credentials before the
			// client is returned.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address the helper derives from the client's current endpoint overwrites the
			// configured one.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client; 
        }
        #endregion
           
		#region public properties
        /// <summary>
        /// 服务区商铺ID
        /// </summary>
        public System.Nullable<Int32> SERVERPARTSHOP_ID
        {
        	 get { return PropertyObject.SERVERPARTSHOP_ID; }
        	 // One side of the merchant-to-shop link; not the key, so changing it does not
        	 // re-target Select or Delete.
        	 set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 商家编号
        /// </summary>
        public System.Nullable<Int32> MERCHANT_ID
        {
        	 get { return PropertyObject.MERCHANT_ID; }
        	 // The other side of the link, also a plain column.
        	 set { PropertyObject.MERCHANT_ID = value; }
        }

        /// <summary>
        /// 创建员工id
        /// </summary>
        public System.Nullable<Int32> CREATE_STAFF_ID
        {
        	 get { return PropertyObject.CREATE_STAFF_ID; }
        	 // Nullable integer stored as given.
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
        	 // Nullable; null means no creation time is recorded on this object.
        	 set { PropertyObject.CREATE_DATE = value; }
        }

        ///<summary>
        ///返回这个当前对象名（例，订单包含不止一个订单对象，则可能返回订单ID）
        ///</summary>
        public override string KeyID 
        {
        	get 
        	{
        		// Uses RTMERCHANTSHOP_ID, not the link columns; for example, 88 gives "88".
        		if (this.PropertyObject.RTMERCHANTSHOP_ID.HasValue) return this.PropertyObject.RTMERCHANTSHOP_ID.Value.ToString();
        		
        		// Empty string when the key is null, even if SERVERPARTSHOP_ID and MERCHANT_ID are
        		// set.
        		return string.Empty;
        	}
        }
        /// <summary>
        /// RTMERCHANTSHOP 加密ID
        /// </summary>
        public string RTMERCHANTSHOP_ID_Encrypt
        {
        	 get { return PropertyObject.RTMERCHANTSHOP_ID_Encrypt; }
        	 // Stored independently of RTMERCHANTSHOP_ID; this class never derives one from the
        	 // other.
        	 set { PropertyObject.RTMERCHANTSHOP_ID_Encrypt = value; }
        }

        /// <summary>
        /// RTMERCHANTSHOP ID
        /// </summary>
        public System.Nullable<Int32> RTMERCHANTSHOP_ID
        {
        	 get { return PropertyObject.RTMERCHANTSHOP_ID; }
        	 // The key passed to Exists, Select and Delete; null makes each of them throw.
        	 set { PropertyObject.RTMERCHANTSHOP_ID = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public System.Nullable<Int32> PROVINCE_CODE
        {
        	 get { return PropertyObject.PROVINCE_CODE; }
        	 // Nullable integer passed through unchanged.
        	 set { PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 服务区
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
        	 get { return PropertyObject.SERVERPART_ID; }
        	 // Stored separately from SERVERPARTSHOP_ID; this class does not check that the two
        	 // match.
        	 set { PropertyObject.SERVERPART_ID = value; }
        }
		#endregion
		
		#region public methods
      	/// <summary>
       	/// 检查本对象在持久性数据存储中是否存在
       	/// </summary>
       	/// <returns>存在返回true，不存在返回false</returns>
		public bool Exists()
		{
		 	// Nullable.Value throws InvalidOperationException here if RTMERCHANTSHOP_ID is null.
		 	return base.Exists(RTMERCHANTSHOP_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知的主键从持久性存储中读取数据来填充本对象实例
       	/// </summary>
       	/// <returns>存在返回ture 不存在返回false</returns>
		public override bool Select()
		{
			// Loads through the inherited key-based overload; the key must be set first.
			return base.Select(RTMERCHANTSHOP_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知主键删除一条物理数据记录
       	/// </summary>
		public override void Delete()
		{
			// Calls the inherited Delete that takes the key, so only the record with this
			// RTMERCHANTSHOP_ID is targeted.
			Delete(RTMERCHANTSHOP_ID.Value);
		}
		#endregion
    }
}
