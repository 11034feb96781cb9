/*
 * Holds one QUALIFICATION record as an abstract entity and reaches the data service through a
 * ServiceClient with a client certificate. All properties forward to the same-named members of the
 * inherited PropertyObject, so that object holds all of the state. QUALIFICATION_ID is the key:
 * KeyID renders it as text, and Exists, Select and Delete unwrap it with .Value, which requires it
 * to be set first. CreateServerClientWithCertficate overrides the base hook that provides the
 * client.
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
	/// QUALIFICATION业务实体类
	/// </summary>
	public abstract class QUALIFICATION : BusinessModelLogging<Model.QUALIFICATION, ServiceClient, TableSchema_QUALIFICATION>, IQUALIFICATION
	{
		#region 构造函数

		/// <summary>
		/// QUALIFICATION构造函数
		/// </summary>
		public QUALIFICATION() { }

		/// <summary>
		/// 用业务模型初始化QUALIFICATION构造函数
		/// </summary>
		/// <param name="outer">业务模型</param>
		public QUALIFICATION(IBusinessModel outer) : base(outer) { }

		/// <summary>
		/// 用事务初始化QUALIFICATION构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public QUALIFICATION(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用DataRow初始化QUALIFICATION构造函数
		/// </summary>
		public QUALIFICATION(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用DataRow和IBusinessModel初始化QUALIFICATION构造函数
		/// </summary>
		public QUALIFICATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用DataRow和Transaction初始化QUALIFICATION构造函数
		/// </summary>
		public QUALIFICATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 得到一个根据证书和配置文件设置的客户端信息
		/// </summary>
		/// <returns>得到一个根据证书和配置文件设置的客户端信息</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client per call, with its initial endpoint taken from configuration by the
			// parameterless WCF constructor.
			ServiceClient client = new ServiceClient();
			// Credentials are set before any channel opens, which WCF requires because they become
			// read-only after opening.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address from the helper, computed from the configured Endpoint, replaces the
			// configured address.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion			

		#region 属性

        public override string KeyID
        {
            // E.g. QUALIFICATION_ID 15 gives "15"; a null id gives string.Empty instead of
            // throwing.
            get { return (this.PropertyObject.QUALIFICATION_ID.HasValue)?this.PropertyObject.QUALIFICATION_ID.Value.ToString():string.Empty; }
        }

        public string QUALIFICATION_ID_Encrypt
        {
            // Passed through as-is; not derived from QUALIFICATION_ID in this class.
            get { return this.PropertyObject.QUALIFICATION_ID_Encrypt; }
            set { this.PropertyObject.QUALIFICATION_ID_Encrypt = value; }
        }

        /// <summary>
		/// 资格ID
		/// </summary>
        public int? QUALIFICATION_ID
		{
            get { return this.PropertyObject.QUALIFICATION_ID; }
            set { this.PropertyObject.QUALIFICATION_ID = value; }
		}

        /// <summary>
		/// 资格类型
		/// </summary>
        public short? QUALIFICATION_TYPE
		{
            // A short, not an int as in the other keys and codes here, so values must fit between
            // -32768 and 32767.
            get { return this.PropertyObject.QUALIFICATION_TYPE; }
            set { this.PropertyObject.QUALIFICATION_TYPE = value; }
		}

        /// <summary>
		/// 资格名称
		/// </summary>
        public string QUALIFICATION_NAME
		{
            get { return this.PropertyObject.QUALIFICATION_NAME; }
            set { this.PropertyObject.QUALIFICATION_NAME = value; }
		}

        /// <summary>
		/// 资格证书号
		/// </summary>
        public string QUALIFICATION_CODE
		{
            get { return this.PropertyObject.QUALIFICATION_CODE; }
            set { this.PropertyObject.QUALIFICATION_CODE = value; }
		}

        /// <summary>
		/// 发证机关
		/// </summary>
        public string ISSUING_AUTHORITY
		{
            get { return this.PropertyObject.ISSUING_AUTHORITY; }
            set { this.PropertyObject.ISSUING_AUTHORITY = value; }
		}

        /// <summary>
		/// 发证时间
		/// </summary>
        public int? ISSUING_DATE
		{
            // Held as a nullable int rather than a DateTime; no date conversion is done in this
            // class.
            get { return this.PropertyObject.ISSUING_DATE; }
            set { this.PropertyObject.ISSUING_DATE = value; }
		}

        /// <summary>
		/// 商户
		/// </summary>
        public int? BUSINESSMAN_ID
		{
            get { return this.PropertyObject.BUSINESSMAN_ID; }
            set { this.PropertyObject.BUSINESSMAN_ID = value; }
		}

        /// <summary>
		/// 供应商
		/// </summary>
        public int? SUPPLIER_ID
		{
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
		}

        /// <summary>
		/// 员工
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
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
		}

        /// <summary>
		/// 状态
		/// </summary>
        public short? QUALIFICATION_STATE
		{
            // Also a short; any value in that range or null is accepted without a state check.
            get { return this.PropertyObject.QUALIFICATION_STATE; }
            set { this.PropertyObject.QUALIFICATION_STATE = value; }
		}

        /// <summary>
		/// 资格描述
		/// </summary>
        public string QUALIFICATION_DESC
		{
            get { return this.PropertyObject.QUALIFICATION_DESC; }
            set { this.PropertyObject.QUALIFICATION_DESC = value; }
		}
		#endregion


		#region co 数据库

        public bool Exists()
        {
            // .Value throws InvalidOperationException when QUALIFICATION_ID is null; the unwrapped
            // int goes to the base Exists.
            return base.Exists(this.QUALIFICATION_ID.Value);
        }

        public override bool Select()
        {
            // Needs QUALIFICATION_ID set for the same reason; the base Select gets the int key.
            return base.Select(this.QUALIFICATION_ID.Value);
        }

        public override void Delete()
        {
            // Calls the int-keyed Delete overload; an unset id throws before it is reached.
            this.Delete(this.QUALIFICATION_ID.Value);
        }
		#endregion
	}
}
