/*
 * Maps one RTCOMMODITY_MULTI record onto an abstract business object. Persistence, logging and
 * transaction scope come from BusinessModelLogging, which takes the model type, service client and
 * table schema as type arguments. Every column property reads and writes the inherited
 * PropertyObject, so a value set here is the value KeyID, Exists, Select and Delete see later. The
 * constructors only forward to the base class: empty, tied to an outer object or transaction, or
 * filled from a DataRow. Exists, Select and Delete all take their key from RTCOMMODITY_MULTI_ID,
 * so it must hold a value before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTCOMMODITY_MULTI是对广宣通业务表的映射接口，提供程序设计人员一种直观的方式来操作您的程序对象。
	/// 如果使用此程序对象进行查询请求，则返回的引用对象需要使用rpc服务进行一次序列化和反序列化过程，会额外增加response
	/// 对象的生成时间。 如果情况允许，请尽量直接使用TO.广宣通.RTCOMMODITY_MULTI类，将具有更高的性能优势。
	/// </summary>
	public abstract class RTCOMMODITY_MULTI : BusinessModelLogging<RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI, ServiceClient, RealEstate.Coop.Merchant.Interface.TableSchema_RTCOMMODITY_MULTI>, RealEstate.Coop.Merchant.Interface.IRTCOMMODITY_MULTI
	{    
        #region 构造函数
        /// <summary>
        /// 构造一个RTCOMMODITY_MULTI对象
        /// </summary>
        public RTCOMMODITY_MULTI() : base() { }
    	
        /// <summary>
        /// 根据上下文业务对象来创建一个对象，新创建的对象将与告之的外部业务对象具有同样的事务范围
        /// </summary>
        /// <param name="outer">告知业务对象</param>
        public RTCOMMODITY_MULTI(IBusinessModel outer) : base(outer) { }
		
    	
        /// <summary>
        /// 根据事务对象来创建一个对象，新创建的对象将于告知的事务对象共享事务边界
        /// </summary>
        /// <param name="transaction">告知的事务对象</param>
        public RTCOMMODITY_MULTI(Transaction transaction) : base(transaction) { }
    	
        /// <summary>
        /// 重构一个RTCOMMODITY_MULTI对象的持久性表示
        /// </summary>
        /// <param name="dataRow">构造数据持久性表示的DataRow对象</param>
        public RTCOMMODITY_MULTI(DataRow dataRow) : base(dataRow) { }
    	
        /// <summary>
        /// 以一个指定业务对象为上下文的前提下构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="outer">告知的外部业务对象</param>
        public RTCOMMODITY_MULTI(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
        /// <summary>
        /// 以一个告知的事务对象来构造一个对象
        /// </summary>
        /// <param name="dataRow">构造对象持久性表示的DataRow</param>
        /// <param name="transaction">告知的事务对象</param>
        public RTCOMMODITY_MULTI(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        #endregion
     	
     	#region protected members
     	
        /// <summary>
        /// 创建用于进行程序（服务）访问的服务客户端，由于服务客户端用于过渡为服务的访问，所以其不可索引。
        /// 在需要定义特定的Service.Client版本时，需要覆写本方法。
        /// </summary>
        /// <returns>返回一个服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate() 
        { 
        	// A new client is built on every call, and nothing in this class keeps or reuses it
        	// afterwards.
        	ServiceClient client = new ServiceClient();
			// Puts the certificate from the deployment helper on the client credentials. This and
			// the address change below both happen before the client is returned, so the caller
			// gets a client that is set up for its first call.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper gets the client's current endpoint, and its result replaces that
			// endpoint's address.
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
        		// Gives the plain integer text of the key; for example, an ID of 42 gives "42".
        		if (this.PropertyObject.RTCOMMODITY_MULTI_ID.HasValue) return this.PropertyObject.RTCOMMODITY_MULTI_ID.Value.ToString();
        		
        		// An object whose ID was never set gives the empty string, not null.
        		return string.Empty;
        	}
        }
        /// <summary>
        /// RTCOMMODITY_MULTI 加密ID
        /// </summary>
        public string RTCOMMODITY_MULTI_ID_Encrypt
        {
        	 // Stored and returned as given; nothing here derives it from RTCOMMODITY_MULTI_ID, so
        	 // the two can differ if only one is set.
        	 get { return PropertyObject.RTCOMMODITY_MULTI_ID_Encrypt; }
        	 set { PropertyObject.RTCOMMODITY_MULTI_ID_Encrypt = value; }
        }

        /// <summary>
        /// RTCOMMODITY_MULTI ID
        /// </summary>
        public System.Nullable<Int32> RTCOMMODITY_MULTI_ID
        {
        	 get { return PropertyObject.RTCOMMODITY_MULTI_ID; }
        	 // Setting null clears the key; after that KeyID gives an empty string and Exists,
        	 // Select and Delete throw when they read .Value.
        	 set { PropertyObject.RTCOMMODITY_MULTI_ID = value; }
        }

        /// <summary>
        /// COMMODITY_ID
        /// </summary>
        public System.Nullable<Int32> COMMODITY_ID
        {
        	 get { return PropertyObject.COMMODITY_ID; }
        	 set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// COMMODITY_MULTI_ID
        /// </summary>
        public System.Nullable<Int32> COMMODITY_MULTI_ID
        {
        	 get { return PropertyObject.COMMODITY_MULTI_ID; }
        	 set { PropertyObject.COMMODITY_MULTI_ID = value; }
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
        	 // Nullable, so a record read without an operation time keeps null here rather than a
        	 // default date.
        	 set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string RTCOMMODITY_MULTI_DESC
        {
        	 get { return PropertyObject.RTCOMMODITY_MULTI_DESC; }
        	 set { PropertyObject.RTCOMMODITY_MULTI_DESC = value; }
        }
		#endregion
		
		#region public methods
      	/// <summary>
       	/// 检查本对象在持久性数据存储中是否存在
       	/// </summary>
       	/// <returns>存在返回true，不存在返回false</returns>
		public bool Exists()
		{
		 	// Reading .Value on an empty RTCOMMODITY_MULTI_ID throws InvalidOperationException
		 	// before the store is asked anything.
		 	return base.Exists(RTCOMMODITY_MULTI_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知的主键从持久性存储中读取数据来填充本对象实例
       	/// </summary>
       	/// <returns>存在返回ture 不存在返回false</returns>
		public override bool Select()
		{
			// The base qualifier calls the inherited overload that takes the key; the key must be
			// set, or Nullable.Value throws before any read happens.
			return base.Select(RTCOMMODITY_MULTI_ID.Value);
		}
		
		/// <summary>
       	/// 依据已知主键删除一条物理数据记录
       	/// </summary>
		public override void Delete()
		{
			// Resolves to the inherited Delete overload that takes the key, so the record removed
			// is the one matching the current RTCOMMODITY_MULTI_ID.
			Delete(RTCOMMODITY_MULTI_ID.Value);
		}
		#endregion
    }
}
