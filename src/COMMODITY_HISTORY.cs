using System;
using System.Data;
using System.ServiceModel;

using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Coop.Merchant.References {
    /// <summary>
    /// 商品在商户那里的变更记录
    /// </summary>
    public abstract class COMMODITY_HISTORY : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY, ServiceClient, TableSchema_COMMODITY_HISTORY>, ICOMMODITY_HISTORY {

        /// <summary>
        /// Every property below reads and writes PropertyObject directly, with no validation or
        /// conversion, so null and out-of-range values are stored exactly as set.
        /// </summary>
        public COMMODITY_HISTORY() { }

        public COMMODITY_HISTORY(IBusinessModel outer) : base(outer) { }

        public COMMODITY_HISTORY(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The DataRow overloads hand the row to the base class; no column mapping happens in this
        /// class.
        /// </summary>
        public COMMODITY_HISTORY(global::System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMODITY_HISTORY(global::System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY_HISTORY(global::System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region IBusinessModel

        /// <summary>
        /// Builds a new ServiceClient on every call and returns it without opening or closing it,
        /// so the caller decides its lifetime.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient client = new ServiceClient();
            // The certificate has to be set before the client is first used, because WCF makes
            // ClientCredentials read-only once the channel is opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the client's own configured endpoint, so the client
            // must exist first. Only the address is replaced; binding and contract stay as
            // configured.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion
                
        #region 属性

		/// <summary>
		/// 卖方商户编码
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>SellerMerchant.SHOPCODE</remarks>
		/// <VirtualLinkScript>Select * from SellerMerchant where COMMODITY_HISTORY.SHOPCODE = SellerMerchant.SHOPCODE</VirtualLinkScript>
		public string SHOPCODE {
            get { return this.PropertyObject.SHOPCODE; }
            set { this.PropertyObject.SHOPCODE = value;}
        }

		/// <summary>
		/// 商品配送名称
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>Serverpart.SERVERPART_NAME</remarks>
		/// <VirtualLinkScript>Select * from Serverpart where COMMODITY_HISTORY.SERVERPART_NAME = Serverpart.SERVERPART_NAME</VirtualLinkScript>
		public string SERVERPART_NAME {
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value;}
        }

		/// <summary>
		/// 卖方名称
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>卖方的企业名与门店名。1.x取工商注册的企业名称；2.2.0取门店真实名称</remarks>
		public string SHOPNAME {
            get { return this.PropertyObject.SHOPNAME; }
            set { this.PropertyObject.SHOPNAME = value;}
        }

		/// <summary>
		/// 商品类型
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留。 2.2.0全部为空</remarks>
		public string COMMODITY_TYPE {
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value;}
        }

		/// <summary>
		/// 商品编码
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留。  2.2.0全部为空</remarks>
		public string COMMODITY_CODE {
            get { return this.PropertyObject.COMMODITY_CODE; }
            set { this.PropertyObject.COMMODITY_CODE = value;}
        }

		/// <summary>
		/// 商品名
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_NAME {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value;}
        }

		/// <summary>
		/// 商品条码
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_BARCODE {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value;}
        }

		/// <summary>
		/// 计量单位
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_UNIT {
            get { return this.PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value;}
        }

		/// <summary>
		/// 规格
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_RULE {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value;}
        }

		/// <summary>
		/// 保质期
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_EN {
            get { return this.PropertyObject.COMMODITY_EN; }
            set { this.PropertyObject.COMMODITY_EN = value;}
        }

		/// <summary>
		/// 产地
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_ORI {
            get { return this.PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value;}
        }

		/// <summary>
		/// 等级
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留；2.2.0全部为空</remarks>
		public int? COMMODITY_GRADE {
            get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value;}
        }

		/// <summary>
		/// 零售价格
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x已过时，使用预售价格；  2.2.0全部为空</remarks>
		public double? COMMODITY_RETAILPRICE {
            // This is nullable and, per the remarks, empty in 2.2.0 rows, so price arithmetic must
            // check HasValue rather than assume zero.
            get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value;}
        }

		/// <summary>
		/// 采购价格
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留；  2.2.0全部为空</remarks>
		public double? COMMODITY_PURCHASEPRICE {
            get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value;}
        }

		/// <summary>
		/// 会员价格
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留；  2.2.0全部为空</remarks>
		public double? COMMODITY_MEMBERPRICE {
            get { return this.PropertyObject.COMMODITY_MEMBERPRICE; }
            set { this.PropertyObject.COMMODITY_MEMBERPRICE = value;}
        }

		/// <summary>
		/// 业务类型
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留。  2.2.0全部为空</remarks>
		public string BUSINESSTYPE {
            get { return this.PropertyObject.BUSINESSTYPE; }
            set { this.PropertyObject.BUSINESSTYPE = value;}
        }

		/// <summary>
		/// 是否散件
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public int? ISBULK {
            get { return this.PropertyObject.ISBULK; }
            set { this.PropertyObject.ISBULK = value;}
        }

		/// <summary>
		/// 计量方式
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public int? METERINGMETHOD {
            get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value;}
        }

		/// <summary>
		/// 质保期
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public int? GUARANTEE_DAY {
            get { return this.PropertyObject.GUARANTEE_DAY; }
            set { this.PropertyObject.GUARANTEE_DAY = value;}
        }

		/// <summary>
		/// 提醒天数
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public int? REMINDER_DAY {
            get { return this.PropertyObject.REMINDER_DAY; }
            set { this.PropertyObject.REMINDER_DAY = value;}
        }

		/// <summary>
		/// 商品助记码
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public string COMMODITY_HOTKEY {
            get { return this.PropertyObject.COMMODITY_HOTKEY; }
            set { this.PropertyObject.COMMODITY_HOTKEY = value;}
        }

		/// <summary>
		/// 自定义类型ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public int? USERDEFINEDTYPE_ID {
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value;}
        }

		/// <summary>
		/// 自定义类型名称
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>1.x保留  2.2.0全部为空</remarks>
		public string USERDEFINEDTYPE_NAME {
            get { return this.PropertyObject.USERDEFINEDTYPE_NAME; }
            set { this.PropertyObject.USERDEFINEDTYPE_NAME = value;}
        }

		/// <summary>
		/// 委托状态
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>0或null:未认证  1:已申请委托 2:已委托 -1:取消委托</remarks>
		public int? UPPER_STATE {
            // Both null and 0 mean not verified, so a test for that state must accept either. -1
            // (cancelled) is a separate state and is not the same as null.
            get { return this.PropertyObject.UPPER_STATE; }
            set { this.PropertyObject.UPPER_STATE = value;}
        }

		/// <summary>
		/// 商品状态
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>对应数据字典DatadictionaryInfo ID=7；0上架，1下架(不上架)，2删除</remarks>
		public int? COMMODITY_STATE {
            // Only 0, 1 and 2 are defined for this table. COMMODITY_MULTI uses the same meanings
            // but adds 3 to 5, so a value copied from there can fall outside this range.
            get { return this.PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value;}
        }

		/// <summary>
		/// 修改日期
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public System.DateTime? OPERATE_DATE {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value;}
        }

		/// <summary>
		/// 卖方商户ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>SellerMerchant.SHOPCODE_ID</remarks>
		/// <VirtualLinkScript>Select * from SellerMerchant where COMMODITY_HISTORY.SELLER_ID = SellerMerchant.SHOPCODE_ID</VirtualLinkScript>
		public int? SELLER_ID {
            get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value;}
        }

		/// <summary>
		/// 商品同步状态
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>未用</remarks>
		public int? TRANSFER_STATE {
            get { return this.PropertyObject.TRANSFER_STATE; }
            set { this.PropertyObject.TRANSFER_STATE = value;}
        }

		/// <summary>
		/// 商品简介
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_DESC {
            get { return this.PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value;}
        }

		/// <summary>
		/// 服务部编码
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string SERVERPARTCODE {
            get { return this.PropertyObject.SERVERPARTCODE; }
            set { this.PropertyObject.SERVERPARTCODE = value;}
        }

		/// <summary>
		/// 服务部ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public int? SERVERPARTSHOP_ID {
            // This is int? here, but COMMODITY_MULTI stores SERVERPARTSHOP_ID and SERVERPART_ID as
            // strings, so copying between the two needs a conversion.
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value;}
        }

		/// <summary>
		/// 表主键
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
        public override string KeyID {
			get {
                // Returns an empty string, never null, when the ID is unset, so an unsaved record
                // shows up as a zero-length key. Example: COMMODITY_HISTORY_ID 1024 gives "1024".
                if (this.PropertyObject.COMMODITY_HISTORY_ID.HasValue) {
                    return this.PropertyObject.COMMODITY_HISTORY_ID.Value.ToString();
                }
                return string.Empty;
			}
		}

		/// <summary>
		/// 经过主键加密的字符串
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public string COMMODITY_HISTORY_ID_Encrypt {
            // This setter and the COMMODITY_HISTORY_ID setter are independent. Changing one here
            // does not update the other.
            get { return this.PropertyObject.COMMODITY_HISTORY_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_HISTORY_ID_Encrypt = value;}
        }

		/// <summary>
		/// 变更ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public int? COMMODITY_HISTORY_ID {
            // KeyID, Exists, Select and Delete all read this value, so it must be set before any
            // of them is called.
            get { return this.PropertyObject.COMMODITY_HISTORY_ID; }
            set { this.PropertyObject.COMMODITY_HISTORY_ID = value;}
        }

		/// <summary>
		/// 商品流水ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>CommodityRunning.COMMODITY_RUNNING_ID</remarks>
		/// <VirtualLinkScript>Select * from CommodityRunning where COMMODITY_HISTORY.COMMODITY_ID = CommodityRunning.COMMODITY_RUNNING_ID</VirtualLinkScript>
		public int? COMMODITY_ID {
            get { return this.PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value;}
        }

		/// <summary>
		/// 所属归集ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public int? PROINST_ID {
            get { return this.PropertyObject.PROINST_ID; }
            set { this.PropertyObject.PROINST_ID = value;}
        }

		/// <summary>
		/// 省级标识
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		public int? PROVINCE_CODE {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value;}
        }

		/// <summary>
		/// 配送服务区ID
        /// <para>所属表: COMMODITY_HISTORY</para>
		/// </summary>
		/// <remarks>Serverpart.SERVERPART_ID</remarks>
		/// <VirtualLinkScript>Select * from Serverpart where COMMODITY_HISTORY.SERVERPART_ID = Serverpart.SERVERPART_ID</VirtualLinkScript>
		public int? SERVERPART_ID {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value;}
        }
        
		#endregion

        #region 方法

        #region Exists

        /// <summary>
        /// 是否已经存在该记录
        /// </summary>
        public bool Exists() {
            // Precondition: COMMODITY_HISTORY_ID must have a value. If it is null, .Value throws
            // InvalidOperationException before any lookup is made.
            return this.Exists(COMMODITY_HISTORY_ID.Value);
        }

        #endregion

        #region Select

        /// <summary>
        /// 查询当前记录，如果成功，重新为PropertyObject和原始Dictionary赋值
        /// </summary>
        public override bool Select() {
            // Same precondition as Exists. Only the ID is used to find the record; the other
            // property values play no part in the lookup.
            return this.Select(COMMODITY_HISTORY_ID.Value);
        }

        #endregion

        #region Delete

        /// <summary>
        /// 从数据库删除当前实体
        /// </summary>
        public override void Delete() {
            // Deletes by ID alone, so the other fields on this instance are ignored. A null ID
            // throws InvalidOperationException before anything is deleted.
            this.Delete(COMMODITY_HISTORY_ID.Value);
        }

        #endregion

        #endregion
    }
}
