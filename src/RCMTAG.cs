/*
 * Holds one RCMTAG record as an abstract entity and uses a ServiceClient carrying a client
 * certificate to reach the data service. Each property reads or writes the same-named member of
 * the inherited PropertyObject, where all state is kept. RCMTAG_ID is the key: KeyID turns it into
 * text, and Exists, Select and Delete unwrap it with .Value, so it has to be assigned before those
 * calls. CreateServerClientWithCertficate overrides the base hook that returns the client.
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
	/// RCMTAG业务实体类
	/// </summary>
	public abstract class RCMTAG : BusinessModelLogging<Model.RCMTAG, ServiceClient, TableSchema_RCMTAG>, IRCMTAG
	{
		#region 构造函数

		/// <summary>
		/// RCMTAG构造函数
		/// </summary>
		public RCMTAG() { }

		/// <summary>
		/// 用业务模型初始化RCMTAG构造函数
		/// </summary>
		/// <param name="outer">业务模型</param>
		public RCMTAG(IBusinessModel outer) : base(outer) { }

		/// <summary>
		/// 用事务初始化RCMTAG构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public RCMTAG(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用DataRow初始化RCMTAG构造函数
		/// </summary>
		public RCMTAG(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用DataRow和IBusinessModel初始化RCMTAG构造函数
		/// </summary>
		public RCMTAG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用DataRow和Transaction初始化RCMTAG构造函数
		/// </summary>
		public RCMTAG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 得到一个根据证书和配置文件设置的客户端信息
		/// </summary>
		/// <returns>得到一个根据证书和配置文件设置的客户端信息</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client on every call, so no instance is shared; its first endpoint comes from
			// configuration through the parameterless WCF constructor.
			ServiceClient client = new ServiceClient();
			// The certificate must be attached before a channel opens, because WCF locks client
			// credentials once the channel is created.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper takes the configured Endpoint, and the address it returns replaces the
			// configured one.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion			

		#region 属性

        public override string KeyID
        {
            // E.g. RCMTAG_ID 5 gives "5"; a null id yields string.Empty rather than throwing.
            get { return (this.PropertyObject.RCMTAG_ID.HasValue)?this.PropertyObject.RCMTAG_ID.Value.ToString():string.Empty; }
        }

        public string RCMTAG_ID_Encrypt
        {
            // Passed through untouched; this class never derives it from RCMTAG_ID.
            get { return this.PropertyObject.RCMTAG_ID_Encrypt; }
            set { this.PropertyObject.RCMTAG_ID_Encrypt = value; }
        }

        /// <summary>
		/// 标签ID
		/// </summary>
        public int? RCMTAG_ID
		{
            get { return this.PropertyObject.RCMTAG_ID; }
            set { this.PropertyObject.RCMTAG_ID = value; }
		}

        /// <summary>
		/// 标签名称
		/// </summary>
        public string RCMTAG_NAME
		{
            get { return this.PropertyObject.RCMTAG_NAME; }
            set { this.PropertyObject.RCMTAG_NAME = value; }
		}

        /// <summary>
		/// 关键字
		/// </summary>
        public string RCMTAG_KEY
		{
            // Stored as given; nothing here enforces uniqueness or format for the keyword.
            get { return this.PropertyObject.RCMTAG_KEY; }
            set { this.PropertyObject.RCMTAG_KEY = value; }
		}

        /// <summary>
		/// 标签类型
		/// </summary>
        public int? RCMTAG_TYPE
		{
            // Any integer or null is accepted for the type, as it is for SOURCE_TYPE below; no
            // allowed values are defined here.
            get { return this.PropertyObject.RCMTAG_TYPE; }
            set { this.PropertyObject.RCMTAG_TYPE = value; }
		}

        /// <summary>
		/// 备注
		/// </summary>
        public string RCMTAG_DESC
		{
            get { return this.PropertyObject.RCMTAG_DESC; }
            set { this.PropertyObject.RCMTAG_DESC = value; }
		}

        /// <summary>
		///  标签来源
		/// </summary>
        public int? SOURCE_TYPE
		{
            get { return this.PropertyObject.SOURCE_TYPE; }
            set { this.PropertyObject.SOURCE_TYPE = value; }
		}

        /// <summary>
		/// 地区编码
		/// </summary>
        public string PROVINCE_CODE
		{
            // Kept as text, as in RCMCONTENT, with no numeric check.
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
		}

        /// <summary>
		/// 业务机构ID
		/// </summary>
        public int? SERVERPART_ID
		{
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
		}

        /// <summary>
		/// 发放者（商家）ID
		/// </summary>
        public int? SELLER_ID
		{
            get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}

        /// <summary>
		/// 是否有效
		/// </summary>
        public int? ISVALID
		{
            // An int used as a flag; the setter does not restrict it to particular values.
            get { return this.PropertyObject.ISVALID; }
            set { this.PropertyObject.ISVALID = value; }
		}

        /// <summary>
		/// 创建员工
		/// </summary>
        public int? CREATE_STAFF_ID
		{
            get { return this.PropertyObject.CREATE_STAFF_ID; }
            set { this.PropertyObject.CREATE_STAFF_ID = value; }
		}

        /// <summary>
		/// 创建员工名
		/// </summary>
        public string CREATE_STAFF_NAME
		{
            get { return this.PropertyObject.CREATE_STAFF_NAME; }
            set { this.PropertyObject.CREATE_STAFF_NAME = value; }
		}

        /// <summary>
		/// 创建日期
		/// </summary>
        public DateTime? CREATE_DATE
		{
            // Not stamped automatically here; the creation and update fields carry whatever was
            // assigned or loaded.
            get { return this.PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
		}

        /// <summary>
		/// 最后修改员工
		/// </summary>
        public int? UPDATE_STAFF_ID
		{
            get { return this.PropertyObject.UPDATE_STAFF_ID; }
            set { this.PropertyObject.UPDATE_STAFF_ID = value; }
		}

        /// <summary>
		/// 最后修改员工名
		/// </summary>
        public string UPDATE_STAFF_NAME
		{
            get { return this.PropertyObject.UPDATE_STAFF_NAME; }
            set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
		}

        /// <summary>
		/// 最后修改日期
		/// </summary>
        public DateTime? UPDATE_DATE
		{
            get { return this.PropertyObject.UPDATE_DATE; }
            set { this.PropertyObject.UPDATE_DATE = value; }
		}
		#endregion


		#region co 数据库

        public bool Exists()
        {
            // .Value throws InvalidOperationException if RCMTAG_ID is null; otherwise the int key
            // is passed to the base Exists.
            return base.Exists(this.RCMTAG_ID.Value);
        }

        public override bool Select()
        {
            // Has the same requirement that RCMTAG_ID be set before the base Select gets the key.
            return base.Select(this.RCMTAG_ID.Value);
        }

        public override void Delete()
        {
            // Calls the int-keyed Delete overload; a null RCMTAG_ID throws before that overload
            // runs.
            this.Delete(this.RCMTAG_ID.Value);
        }
		#endregion
	}
}
