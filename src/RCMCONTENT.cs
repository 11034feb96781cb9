/*
 * Holds one RCMCONTENT record as an abstract entity and uses a certificate-bearing ServiceClient
 * to reach the data service. Every property forwards to the same-named member of the inherited
 * PropertyObject, so the class adds accessors but keeps no field of its own. Several values come
 * in pairs, such as ITEM_ID and ITEM_NAME, WECHATAPPSIGN_ID and WECHATAPPSIGN_NAME, and
 * OWNERUNIT_ID and OWNERUNIT_NAME; each half is set separately and nothing here keeps a pair
 * consistent. RCMCONTENT_ID is the key behind KeyID and behind the Exists, Select and Delete
 * calls, which unwrap it with .Value and so need it assigned first.
 * CreateServerClientWithCertficate overrides the base hook that yields the client.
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
	/// RCMCONTENT业务实体类
	/// </summary>
	public abstract class RCMCONTENT : BusinessModelLogging<Model.RCMCONTENT, ServiceClient, TableSchema_RCMCONTENT>, IRCMCONTENT
	{
		#region 构造函数

		/// <summary>
		/// RCMCONTENT构造函数
		/// </summary>
		public RCMCONTENT() { }

		/// <summary>
		/// 用业务模型初始化RCMCONTENT构造函数
		/// </summary>
		/// <param name="outer">业务模型</param>
		public RCMCONTENT(IBusinessModel outer) : base(outer) { }

		/// <summary>
		/// 用事务初始化RCMCONTENT构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public RCMCONTENT(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用DataRow初始化RCMCONTENT构造函数
		/// </summary>
		public RCMCONTENT(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用DataRow和IBusinessModel初始化RCMCONTENT构造函数
		/// </summary>
		public RCMCONTENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用DataRow和Transaction初始化RCMCONTENT构造函数
		/// </summary>
		public RCMCONTENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 得到一个根据证书和配置文件设置的客户端信息
		/// </summary>
		/// <returns>得到一个根据证书和配置文件设置的客户端信息</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call creates a separate client; the parameterless WCF constructor seeds its
			// endpoint from configuration.
			ServiceClient client = new ServiceClient();
			// The certificate is attached before any channel opens, since WCF does not allow
			// credentials to change after that point.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The configured Endpoint is passed to the helper, and the address it returns replaces
			// the configured address for this client.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion			

		#region 属性
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE
        {
             // Neither this date nor UPDATE_DATE below is stamped here; both hold whatever the
             // caller or loaded row supplied.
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
            // E.g. RCMCONTENT_ID 103 gives "103"; when the id is null the result is string.Empty,
            // not an exception.
            get { return (this.PropertyObject.RCMCONTENT_ID.HasValue)?this.PropertyObject.RCMCONTENT_ID.Value.ToString():string.Empty; }
        }

        public string RCMCONTENT_ID_Encrypt
        {
            // Stored alongside RCMCONTENT_ID but never computed from it in this class.
            get { return this.PropertyObject.RCMCONTENT_ID_Encrypt; }
            set { this.PropertyObject.RCMCONTENT_ID_Encrypt = value; }
        }

        /// <summary>
		/// 内容ID
		/// </summary>
        public int? RCMCONTENT_ID
		{
            get { return this.PropertyObject.RCMCONTENT_ID; }
            set { this.PropertyObject.RCMCONTENT_ID = value; }
		}

        /// <summary>
		/// 专题类型
		/// </summary>
        public int? RCMTAG_ID
		{
            // Only an int is stored; no check here confirms that it matches an existing record.
            get { return this.PropertyObject.RCMTAG_ID; }
            set { this.PropertyObject.RCMTAG_ID = value; }
		}

        /// <summary>
		/// 标题
		/// </summary>
        public string TITLE
		{
            get { return this.PropertyObject.TITLE; }
            set { this.PropertyObject.TITLE = value; }
		}

        /// <summary>
		/// 推荐项目的ID
		/// </summary>
        public int? ITEM_ID
		{
            // ITEM_ID and ITEM_NAME are separate values; changing one leaves the other untouched.
            get { return this.PropertyObject.ITEM_ID; }
            set { this.PropertyObject.ITEM_ID = value; }
		}

        /// <summary>
		/// 推荐项目的名称
		/// </summary>
        public string ITEM_NAME
		{
            get { return this.PropertyObject.ITEM_NAME; }
            set { this.PropertyObject.ITEM_NAME = value; }
		}

        /// <summary>
		/// 图片URL
		/// </summary>
        public string IMAGE_URL
		{
            // Neither IMAGE_URL nor LINK_URL is checked for format; any string or null is stored.
            get { return this.PropertyObject.IMAGE_URL; }
            set { this.PropertyObject.IMAGE_URL = value; }
		}

        /// <summary>
		/// 链接URL
		/// </summary>
        public string LINK_URL
		{
            get { return this.PropertyObject.LINK_URL; }
            set { this.PropertyObject.LINK_URL = value; }
		}

        /// <summary>
		/// 内容
		/// </summary>
        public string CONTENT
		{
            get { return this.PropertyObject.CONTENT; }
            set { this.PropertyObject.CONTENT = value; }
		}

        /// <summary>
		/// 备注
		/// </summary>
        public string RCMCONTENT_DESC
		{
            get { return this.PropertyObject.RCMCONTENT_DESC; }
            set { this.PropertyObject.RCMCONTENT_DESC = value; }
		}

        /// <summary>
		/// 排序号
		/// </summary>
        public int? RCMCONTENT_INDEX
		{
            // Only stores the sort number; no ordering or uniqueness among records is enforced
            // here.
            get { return this.PropertyObject.RCMCONTENT_INDEX; }
            set { this.PropertyObject.RCMCONTENT_INDEX = value; }
		}

        /// <summary>
		/// 地区编码
		/// </summary>
        public string PROVINCE_CODE
		{
            // A string here, unlike the int-typed code in PLUSRULE, so values are kept as text
            // with no numeric check.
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
		/// 微信认证ID
		/// </summary>
        public int? WECHATAPPSIGN_ID
		{
            // The ID, name and APPID below are three independent values; assigning one does not
            // update the others.
            get { return this.PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
		}

        /// <summary>
		/// 微信认证名称
		/// </summary>
        public string WECHATAPPSIGN_NAME
		{
            get { return this.PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
		}

        /// <summary>
		/// 微信认证编号
		/// </summary>
        public string WECHATAPP_APPID
		{
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
		}

        /// <summary>
		/// 机构ID
		/// </summary>
        public int? OWNERUNIT_ID
		{
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
		}

        /// <summary>
		/// 机构名称
		/// </summary>
        public string OWNERUNIT_NAME
		{
            get { return this.PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }
		}

        /// <summary>
		/// 开始日期
		/// </summary>
        public DateTime? START_TIME
		{
            // No check keeps START_TIME before END_TIME, and ISVALID is not derived from either
            // date.
            get { return this.PropertyObject.START_TIME; }
            set { this.PropertyObject.START_TIME = value; }
		}

        /// <summary>
		/// 结束日期
		/// </summary>
        public DateTime? END_TIME
		{
            get { return this.PropertyObject.END_TIME; }
            set { this.PropertyObject.END_TIME = value; }
		}

        /// <summary>
		/// 是否有效
		/// </summary>
        public int? ISVALID
		{
            // An int rather than a bool; any integer or null is accepted.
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
		#endregion


		#region co 数据库

        public bool Exists()
        {
            // .Value throws InvalidOperationException when RCMCONTENT_ID is null; otherwise the
            // int key goes to the base Exists.
            return base.Exists(this.RCMCONTENT_ID.Value);
        }

        public override bool Select()
        {
            // Has the same precondition on RCMCONTENT_ID before the base Select receives the key.
            return base.Select(this.RCMCONTENT_ID.Value);
        }

        public override void Delete()
        {
            // Goes to the int-keyed Delete overload; an unset id throws before any delete call.
            this.Delete(this.RCMCONTENT_ID.Value);
        }
		#endregion
	}
}
