/*
 * Holds one PROINST record as an abstract entity and talks to the data service through a
 * ServiceClient that carries a client certificate. Each property forwards to the matching member
 * of the inherited PropertyObject, which is the only place state is kept. PROINST_ID is the key:
 * KeyID renders it as text, and Exists, Select and Delete read it with .Value, so it must be
 * assigned before those calls. CreateServerClientWithCertficate overrides the base hook that
 * supplies the ServiceClient.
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
	/// PROINST业务实体类
	/// </summary>
	public abstract class PROINST : BusinessModelLogging<Model.PROINST, ServiceClient, TableSchema_PROINST>, IPROINST
	{
		#region 构造函数

		/// <summary>
		/// PROINST构造函数
		/// </summary>
		public PROINST() { }

		/// <summary>
		/// 用业务模型初始化PROINST构造函数
		/// </summary>
		/// <param name="outer">业务模型</param>
		public PROINST(IBusinessModel outer) : base(outer) { }

		/// <summary>
		/// 用事务初始化PROINST构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public PROINST(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用DataRow初始化PROINST构造函数
		/// </summary>
		public PROINST(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用DataRow和IBusinessModel初始化PROINST构造函数
		/// </summary>
		public PROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用DataRow和Transaction初始化PROINST构造函数
		/// </summary>
		public PROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 得到一个根据证书和配置文件设置的客户端信息
		/// </summary>
		/// <returns>得到一个根据证书和配置文件设置的客户端信息</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call returns a new client, so callers never share one instance; its starting
			// endpoint comes from configuration through the parameterless WCF constructor.
			ServiceClient client = new ServiceClient();
			// The certificate goes on before any channel is opened, since WCF freezes client
			// credentials once a channel has been created.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the configured Endpoint and its returned address replaces the
			// configured one on this client only.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion			

		#region 属性

        public override string KeyID
        {
            // Turns the key into decimal text, e.g. PROINST_ID 7 gives "7"; an unset id yields
            // string.Empty rather than an exception.
            get { return (this.PropertyObject.PROINST_ID.HasValue)?this.PropertyObject.PROINST_ID.Value.ToString():string.Empty; }
        }

        public string PROINST_ID_Encrypt
        {
            // Stored and read independently of PROINST_ID; nothing in this class computes one from
            // the other.
            get { return this.PropertyObject.PROINST_ID_Encrypt; }
            set { this.PropertyObject.PROINST_ID_Encrypt = value; }
        }

        /// <summary>
		/// 实例ID
		/// </summary>
        public int? PROINST_ID
		{
            get { return this.PropertyObject.PROINST_ID; }
            set { this.PropertyObject.PROINST_ID = value; }
		}

        /// <summary>
		/// 类型0系统已有商品1自定义商品
		/// </summary>
        public int? PROINST_TYPE
		{
            // The doc comment names 0 and 1, but the setter accepts any int or null without
            // checking.
            get { return this.PropertyObject.PROINST_TYPE; }
            set { this.PropertyObject.PROINST_TYPE = value; }
		}

        /// <summary>
		/// 商品名称
		/// </summary>
        public string PROINST_NAME
		{
            get { return this.PropertyObject.PROINST_NAME; }
            set { this.PropertyObject.PROINST_NAME = value; }
		}

        /// <summary>
		/// 商品编号
		/// </summary>
        public string PROINST_CODE
		{
            get { return this.PropertyObject.PROINST_CODE; }
            set { this.PropertyObject.PROINST_CODE = value; }
		}

        /// <summary>
		/// 开始日期
		/// </summary>
        public DateTime? PROINST_STARTDATE
		{
            // No check keeps PROINST_STARTDATE before PROINST_ENDDATE; both dates are stored
            // exactly as given.
            get { return this.PropertyObject.PROINST_STARTDATE; }
            set { this.PropertyObject.PROINST_STARTDATE = value; }
		}

        /// <summary>
		/// 结束日期
		/// </summary>
        public DateTime? PROINST_ENDDATE
		{
            get { return this.PropertyObject.PROINST_ENDDATE; }
            set { this.PropertyObject.PROINST_ENDDATE = value; }
		}

        /// <summary>
		/// 所属省份
		/// </summary>
        public int? PROVINCE_CODE
		{
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
		}

        /// <summary>
		/// 服务机构ID
		/// </summary>
        public string SERVERPART_ID
		{
            // Held as a string here, as is SERVERPARTSHOP_ID, so no numeric parsing or validation
            // happens on assignment.
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
		}

        /// <summary>
		/// 服务机构名称
		/// </summary>
        public string SERVERPART_NAME
		{
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
		}

        /// <summary>
		/// 门店ID
		/// </summary>
        public string SERVERPARTSHOP_ID
		{
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}

        /// <summary>
		/// 门店名称
		/// </summary>
        public string SHOPNAME
		{
            get { return this.PropertyObject.SHOPNAME; }
            set { this.PropertyObject.SHOPNAME = value; }
		}

        /// <summary>
		/// 状态
		/// </summary>
        public int? PROINST_STATE
		{
            // Any integer or null is accepted; the class defines no set of allowed states.
            get { return this.PropertyObject.PROINST_STATE; }
            set { this.PropertyObject.PROINST_STATE = value; }
		}

        /// <summary>
		/// 员工ID
		/// </summary>
        public int? STAFF_ID
		{
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
		}

        /// <summary>
		/// 员工姓名
		/// </summary>
        public string STAFF_NAME
		{
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
		}

        /// <summary>
		/// 操作时间
		/// </summary>
        public DateTime? OPERATE_DATE
		{
            // Not filled in automatically; it keeps whatever value was assigned or loaded.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
		}

        /// <summary>
		/// 发放者ID
		/// </summary>
        public int? SELLER_ID
		{
            get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}

        /// <summary>
		/// 抵用券描述
		/// </summary>
        public string PROINST_DESC
		{
            get { return this.PropertyObject.PROINST_DESC; }
            set { this.PropertyObject.PROINST_DESC = value; }
		}
		#endregion


		#region co 数据库

        public bool Exists()
        {
            // .Value throws InvalidOperationException if PROINST_ID is null, so the id must be set
            // before this check; the int key goes to the base Exists.
            return base.Exists(this.PROINST_ID.Value);
        }

        public override bool Select()
        {
            // Fails the same way as Exists when PROINST_ID is unset; otherwise the base Select
            // receives the int key.
            return base.Select(this.PROINST_ID.Value);
        }

        public override void Delete()
        {
            // Resolves to the int-keyed Delete overload; a missing PROINST_ID throws before that
            // overload is called.
            this.Delete(this.PROINST_ID.Value);
        }
		#endregion
	}
}
