/*
 * Holds one PLUSRULE record as an abstract entity and reaches the data service through a
 * certificate-bearing ServiceClient. Every property reads or writes the same-named member of the
 * inherited PropertyObject, so the class keeps no field of its own and all state lives in that
 * object. KeyID and the Exists, Select and Delete members all depend on PLUSRULE_ID: KeyID turns
 * it into text, and the three data calls unwrap it with .Value, so PLUSRULE_ID must be set before
 * any of them runs. CreateServerClientWithCertficate overrides the base hook that yields the
 * ServiceClient.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// PLUSRULE业务实体类
	/// </summary>
	public abstract class PLUSRULE : BusinessModelLogging<Model.PLUSRULE, ServiceClient, TableSchema_PLUSRULE>, IPLUSRULE
	{
		#region 构造函数

		/// <summary>
		/// PLUSRULE构造函数
		/// </summary>
		public PLUSRULE() { }

		/// <summary>
		/// 用业务模型初始化PLUSRULE构造函数
		/// </summary>
		/// <param name="outer">业务模型</param>
		public PLUSRULE(IBusinessModel outer) : base(outer) { }

		/// <summary>
		/// 用事务初始化PLUSRULE构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public PLUSRULE(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用DataRow初始化PLUSRULE构造函数
		/// </summary>
		public PLUSRULE(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用DataRow和IBusinessModel初始化PLUSRULE构造函数
		/// </summary>
		public PLUSRULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用DataRow和Transaction初始化PLUSRULE构造函数
		/// </summary>
		public PLUSRULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 得到一个根据证书和配置文件设置的客户端信息
		/// </summary>
		/// <returns>得到一个根据证书和配置文件设置的客户端信息</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client is built on each call, so no client instance is shared between
			// callers; the parameterless WCF client constructor takes its initial endpoint from
			// configuration.
			ServiceClient client = new ServiceClient();
			// The certificate is attached right after construction, before any channel is opened,
			// because WCF client credentials can no longer be changed once the channel exists.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The configured Endpoint is passed to the helper and the address it returns
			// overwrites the configured one, so the address in use is the helper's, not the
			// configuration file's.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion			

		#region 属性
        /// <summary>
        /// 套餐价格
        /// </summary>
        public double? PLUS_PRICE
        {
             // Like every property in this region, this only forwards to PropertyObject with no
             // range or null check; a null written here is stored as null.
             get{ return this.PropertyObject.PLUS_PRICE;}
             set{ this.PropertyObject.PLUS_PRICE=value;}
        }
        /// <summary>
        /// 有效期
        /// </summary>
        public int? VALID_MONTH
        {
             // Kept as a nullable whole number; nothing in this class relates it to CREATE_DATE or
             // computes an expiry from it.
             get{ return this.PropertyObject.VALID_MONTH;}
             set{ this.PropertyObject.VALID_MONTH=value;}
        }
        /// <summary>
        /// 优惠劵
        /// </summary>
        public int? COUPON_ID
        {
             get{ return this.PropertyObject.COUPON_ID;}
             set{ this.PropertyObject.COUPON_ID=value;}
        }
        /// <summary>
        /// 优惠
        /// </summary>
        public double? DISCOUNTS
        {
             // Stored independently of PLUS_PRICE; this class never combines the two into a net
             // price, so any such arithmetic must be done by the caller.
             get{ return this.PropertyObject.DISCOUNTS;}
             set{ this.PropertyObject.DISCOUNTS=value;}
        }
        /// <summary>
        /// 地区
        /// </summary>
        public int? PROVINCE_CODE
        {
             get{ return this.PropertyObject.PROVINCE_CODE;}
             set{ this.PropertyObject.PROVINCE_CODE=value;}
        }
        /// <summary>
        /// 单位
        /// </summary>
        public int? SERVERPART_ID
        {
             get{ return this.PropertyObject.SERVERPART_ID;}
             set{ this.PropertyObject.SERVERPART_ID=value;}
        }
        /// <summary>
        /// 门店
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
             get{ return this.PropertyObject.SERVERPARTSHOP_ID;}
             set{ this.PropertyObject.SERVERPARTSHOP_ID=value;}
        }
        /// <summary>
        /// 是否生效
        /// </summary>
        public int? PLUSRULE_ISVALID
        {
             // An int rather than a bool, so any integer or null is accepted; the class applies no
             // rule about which values mean valid.
             get{ return this.PropertyObject.PLUSRULE_ISVALID;}
             set{ this.PropertyObject.PLUSRULE_ISVALID=value;}
        }
        /// <summary>
        /// 创建员工
        /// </summary>
        public int? CREATE_STAFF_ID
        {
             get{ return this.PropertyObject.CREATE_STAFF_ID;}
             set{ this.PropertyObject.CREATE_STAFF_ID=value;}
        }
        /// <summary>
        /// 创建员工名
        /// </summary>
        public string CREATE_STAFF_NAME
        {
             get{ return this.PropertyObject.CREATE_STAFF_NAME;}
             set{ this.PropertyObject.CREATE_STAFF_NAME=value;}
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATE_DATE
        {
             // Not stamped automatically here; the creation and update fields below hold whatever
             // the caller or loaded row supplied.
             get{ return this.PropertyObject.CREATE_DATE;}
             set{ this.PropertyObject.CREATE_DATE=value;}
        }
        /// <summary>
        /// 最后修改员工
        /// </summary>
        public int? UPDATE_STAFF_ID
        {
             get{ return this.PropertyObject.UPDATE_STAFF_ID;}
             set{ this.PropertyObject.UPDATE_STAFF_ID=value;}
        }
        /// <summary>
        /// 最后修改员工名
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
             get{ return this.PropertyObject.UPDATE_STAFF_NAME;}
             set{ this.PropertyObject.UPDATE_STAFF_NAME=value;}
        }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime? UPDATE_DATE
        {
             get{ return this.PropertyObject.UPDATE_DATE;}
             set{ this.PropertyObject.UPDATE_DATE=value;}
        }

        public override string KeyID
        {
            // Renders the key as plain decimal text, e.g. PLUSRULE_ID 42 gives "42", and an unset
            // id gives string.Empty instead of throwing.
            get { return (this.PropertyObject.PLUSRULE_ID.HasValue)?this.PropertyObject.PLUSRULE_ID.Value.ToString():string.Empty; }
        }

        public string PLUSRULE_ID_Encrypt
        {
            // Passed straight through; this class does not derive it from PLUSRULE_ID, so the two
            // values are set and read separately.
            get { return this.PropertyObject.PLUSRULE_ID_Encrypt; }
            set { this.PropertyObject.PLUSRULE_ID_Encrypt = value; }
        }

        /// <summary>
		/// 套餐配置主键
		/// </summary>
        public int? PLUSRULE_ID
		{
            get { return this.PropertyObject.PLUSRULE_ID; }
            set { this.PropertyObject.PLUSRULE_ID = value; }
		}

        /// <summary>
		/// 套餐名称
		/// </summary>
        public string PLUS_NAME
		{
            get { return this.PropertyObject.PLUS_NAME; }
            set { this.PropertyObject.PLUS_NAME = value; }
		}
		#endregion


		#region co 数据库

        public bool Exists()
        {
            // Unwraps PLUSRULE_ID with .Value, which throws InvalidOperationException when the id
            // is null, and hands the int key to the base Exists overload.
            return base.Exists(this.PLUSRULE_ID.Value);
        }

        public override bool Select()
        {
            // Same precondition as Exists: PLUSRULE_ID must hold a value, otherwise .Value throws
            // before the base Select is reached.
            return base.Select(this.PLUSRULE_ID.Value);
        }

        public override void Delete()
        {
            // Calls the int-keyed Delete overload through this rather than base; a null
            // PLUSRULE_ID throws InvalidOperationException before anything is deleted.
            this.Delete(this.PLUSRULE_ID.Value);
        }
		#endregion
	}
}
