/*
 * Wraps one COMMODITY_MULTI record as a business model. Each public property reads or writes the
 * matching member of the base class's PropertyObject, so this class keeps no field of its own. The
 * parameterless Exists, Select and Delete take their key from COMMODITY_MULTI_ID and pass it to
 * the base overloads that accept a key, so that ID must be set before any of them is called.
 * Service calls use a ServiceClient built by CreateServerClientWithCertficate, which attaches a
 * client certificate and an endpoint address.
 */
using System;
using System.Data;
using System.ServiceModel;

using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Coop.Merchant.References {
    /// <summary>
    /// 指定商品的管理人可以在门户发布多个商品同时批量上下架操作
    /// </summary>
    public abstract class COMMODITY_MULTI : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI, ServiceClient, TableSchema_COMMODITY_MULTI>, ICOMMODITY_MULTI {

        public COMMODITY_MULTI() { }

        /// <summary>
        /// These overloads hand their arguments to the matching base constructor unchanged and
        /// check nothing, so a null outer model, transaction or DataRow reaches the base as it is.
        /// </summary>
        public COMMODITY_MULTI(IBusinessModel outer) : base(outer) { }

        public COMMODITY_MULTI(Transaction transaction) : base(transaction) { }

        public COMMODITY_MULTI(global::System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMODITY_MULTI(global::System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY_MULTI(global::System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region IBusinessModel

        /// <summary>
        /// Builds a new ServiceClient on every call, so clients made here are never shared between
        /// calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned because WCF rejects credential
            // changes once a client has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the client's own default endpoint, so the client has
            // to be built first; the result replaces that default.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion        
                
        #region 属性

		/// <summary>
		/// 表主键(数据类型为系统原生类型)
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
        public override string KeyID {
			// Formats the key as decimal text, or returns an empty string when no ID is set; for
			// example, an ID of 15 gives "15".
			get {
                if (this.PropertyObject.COMMODITY_MULTI_ID.HasValue) {
                    return this.PropertyObject.COMMODITY_MULTI_ID.Value.ToString();
                }
                return string.Empty;
			}
		}

		/// <summary>
		/// 经过主键加密的字符串
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string COMMODITY_MULTI_ID_Encrypt {
            // Stored and returned exactly as given; nothing in this class computes it or checks it
            // against COMMODITY_MULTI_ID.
            get { return this.PropertyObject.COMMODITY_MULTI_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_MULTI_ID_Encrypt = value;}
        }

		/// <summary>
		/// 商品编码ID
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public int? COMMODITY_MULTI_ID {
            // This is the key that KeyID formats and that Exists, Select and Delete pass to the
            // base class; if it is null, those three methods throw.
            get { return this.PropertyObject.COMMODITY_MULTI_ID; }
            set { this.PropertyObject.COMMODITY_MULTI_ID = value;}
        }

		/// <summary>
		/// 省级标识
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public int? PROVINCE_CODE {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value;}
        }

		/// <summary>
		/// 配送服务区ID
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string SERVERPART_ID {
            // This is a string here, while COMMODITY_RUNNING holds SERVERPART_ID as int?, so
            // copying the value between the two models needs a conversion.
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value;}
        }

		/// <summary>
		/// 服务部ID
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string SERVERPARTSHOP_ID {
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value;}
        }

		/// <summary>
		/// 商品名称
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string COMMODITY_NAME {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value;}
        }

		/// <summary>
		/// 自定义类型ID
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public int? USERDEFINEDTYPE_ID {
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value;}
        }

		/// <summary>
		/// 自定义类型名称
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string USERDEFINEDTYPE_NAME {
            get { return this.PropertyObject.USERDEFINEDTYPE_NAME; }
            set { this.PropertyObject.USERDEFINEDTYPE_NAME = value;}
        }

		/// <summary>
		/// 商品状态
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		/// <remarks>0上架，1下架(不上架)，2删除，3新建，4未知，5老旧-禁用</remarks>
		public int? COMMODITY_STATE {
            get { return this.PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value;}
        }

		/// <summary>
		/// 修改日期
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public System.DateTime? OPERATE_DATE {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value;}
        }

		/// <summary>
		/// 商品描述
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string COMMODITY_DESC {
            get { return this.PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value;}
        }

		/// <summary>
		/// 员工ID
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public int? STAFF_ID {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value;}
        }

		/// <summary>
		/// 员工姓名
        /// <para>所属表: COMMODITY_MULTI</para>
		/// </summary>
		public string STAFF_NAME {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value;}
        }
        
		#endregion

        #region 方法

        #region Exists

        /// <summary>
        /// 是否已经存在该记录
        /// </summary>
        public bool Exists() {
            // Reading .Value on a null COMMODITY_MULTI_ID throws InvalidOperationException before
            // the base lookup runs, so this cannot check a model whose key was never set.
            return this.Exists(COMMODITY_MULTI_ID.Value);
        }
        #endregion

        #region Select

        /// <summary>
        /// 查询当前记录，如果成功，重新为PropertyObject和原始Dictionary赋值
        /// </summary>
        public override bool Select() {
            // Per the summary, a successful select refills PropertyObject, so any property set on
            // this instance before the call can be overwritten.
            return this.Select(COMMODITY_MULTI_ID.Value);
        }        
        #endregion

        #region Delete

        /// <summary>
        /// 从数据库删除当前实体
        /// </summary>
        public override void Delete() {
            // Only the key picks the row to remove; other property values play no part, and a null
            // key throws as it does in Exists.
            this.Delete(COMMODITY_MULTI_ID.Value);
        }
        #endregion

        #endregion
    }
}
