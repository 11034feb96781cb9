/*
 * Wraps one COMMODITY_RUNNING record as a business model. Every public property passes straight
 * through to the base class's PropertyObject, so reads and writes here change that object and
 * nothing else, with no checks or conversions. The key is COMMODITY_RUNNING_ID: KeyID formats it,
 * and the parameterless Exists, Select and Delete read its Value and call the base overloads that
 * take a key. Those three throw when the key is null. Remote access goes through a ServiceClient
 * that CreateServerClientWithCertficate builds with a client certificate and an adjusted endpoint
 * address. COMMODITY_HISTORY rows point at this table through their COMMODITY_ID.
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
    /// 记录所有上过至少一次架的商品
    /// </summary>
    public abstract class COMMODITY_RUNNING : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING, ServiceClient, TableSchema_COMMODITY_RUNNING>, ICOMMODITY_RUNNING {

        /// <summary>
        /// The body is empty, so all setup for a new instance is whatever the base class does by
        /// default.
        /// </summary>
        public COMMODITY_RUNNING() { }

        /// <summary>
        /// This overload and the ones below forward the outer model, transaction or DataRow to the
        /// base constructor of the same shape; nothing is validated here.
        /// </summary>
        public COMMODITY_RUNNING(IBusinessModel outer) : base(outer) { }

        public COMMODITY_RUNNING(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Any copying of DataRow columns into properties happens in the base class, because this
        /// class does no mapping of its own.
        /// </summary>
        public COMMODITY_RUNNING(global::System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMODITY_RUNNING(global::System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY_RUNNING(global::System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region IBusinessModel

        /// <summary>
        /// Builds a new client each time, so a client can be disposed without affecting later calls
        /// that go through this method.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient client = new ServiceClient();
            // Credentials must be in place before WCF opens the client, which is why the
            // certificate is set here rather than by the caller.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's current endpoint and then replaces it, so
            // the client has to exist before this step.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion        
                
        #region 属性

		/// <summary>
		/// 表主键(数据类型为系统原生类型)
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
        public override string KeyID {
			// Returns the key as decimal text, for example 2048 becomes "2048", and returns an
			// empty string when the ID is null instead of throwing.
			get {
                if (this.PropertyObject.COMMODITY_RUNNING_ID.HasValue) {
                    return this.PropertyObject.COMMODITY_RUNNING_ID.Value.ToString();
                }
                return string.Empty;
			}
		}

		/// <summary>
		/// 经过主键加密的字符串
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_RUNNING_ID_Encrypt {
            // Kept and returned as given; no code in this class derives it from
            // COMMODITY_RUNNING_ID or keeps the two in step.
            get { return this.PropertyObject.COMMODITY_RUNNING_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_RUNNING_ID_Encrypt = value;}
        }

		/// <summary>
		/// 商品编码ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? COMMODITY_RUNNING_ID {
            // COMMODITY_HISTORY links its COMMODITY_ID to this value, and Exists, Select and
            // Delete all read its Value, so it must be set before those calls.
            get { return this.PropertyObject.COMMODITY_RUNNING_ID; }
            set { this.PropertyObject.COMMODITY_RUNNING_ID = value;}
        }

		/// <summary>
		/// 所属归集ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? PROINST_ID {
            // Passed through unchecked; COMMODITY_HISTORY has a PROINST_ID property of the same
            // type as well.
            get { return this.PropertyObject.PROINST_ID; }
            set { this.PropertyObject.PROINST_ID = value;}
        }

		/// <summary>
		/// 省级标识
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? PROVINCE_CODE {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value;}
        }

		/// <summary>
		/// 配送服务区ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? SERVERPART_ID {
            // Held as int? here, while COMMODITY_MULTI stores SERVERPART_ID as a string, so moving
            // values between the two models needs a conversion.
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value;}
        }

		/// <summary>
		/// 服务部ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? SERVERPARTSHOP_ID {
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value;}
        }

		/// <summary>
		/// 商品类型
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_TYPE {
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value;}
        }

		/// <summary>
		/// 商品编码
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_CODE {
            get { return this.PropertyObject.COMMODITY_CODE; }
            set { this.PropertyObject.COMMODITY_CODE = value;}
        }

		/// <summary>
		/// 商品名
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_NAME {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value;}
        }

		/// <summary>
		/// 商品条码
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_BARCODE {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value;}
        }

		/// <summary>
		/// 计量单位
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_UNIT {
            get { return this.PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value;}
        }

		/// <summary>
		/// 规格
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_RULE {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value;}
        }

		/// <summary>
		/// 保质期
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_EN {
            get { return this.PropertyObject.COMMODITY_EN; }
            set { this.PropertyObject.COMMODITY_EN = value;}
        }

		/// <summary>
		/// 产地
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_ORI {
            get { return this.PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value;}
        }

		/// <summary>
		/// 等级
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? COMMODITY_GRADE {
            // Like the other nullable numbers in this class, a null set here is stored as null and
            // is not replaced by a default.
            get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value;}
        }

		/// <summary>
		/// 零售价格
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public double? COMMODITY_RETAILPRICE {
            // The three price properties are separate nullable doubles, and nothing here ties any
            // one price to another.
            get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value;}
        }

		/// <summary>
		/// 采购价格
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public double? COMMODITY_PURCHASEPRICE {
            get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value;}
        }

		/// <summary>
		/// 会员价格
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public double? COMMODITY_MEMBERPRICE {
            get { return this.PropertyObject.COMMODITY_MEMBERPRICE; }
            set { this.PropertyObject.COMMODITY_MEMBERPRICE = value;}
        }

		/// <summary>
		/// 业务类型
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string BUSINESSTYPE {
            get { return this.PropertyObject.BUSINESSTYPE; }
            set { this.PropertyObject.BUSINESSTYPE = value;}
        }

		/// <summary>
		/// 是否散件
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? ISBULK {
            get { return this.PropertyObject.ISBULK; }
            set { this.PropertyObject.ISBULK = value;}
        }

		/// <summary>
		/// 计量方式
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? METERINGMETHOD {
            get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value;}
        }

		/// <summary>
		/// 质保期
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? GUARANTEE_DAY {
            get { return this.PropertyObject.GUARANTEE_DAY; }
            set { this.PropertyObject.GUARANTEE_DAY = value;}
        }

		/// <summary>
		/// 提醒天数
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? REMINDER_DAY {
            get { return this.PropertyObject.REMINDER_DAY; }
            set { this.PropertyObject.REMINDER_DAY = value;}
        }

		/// <summary>
		/// 商品助记码
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string COMMODITY_HOTKEY {
            get { return this.PropertyObject.COMMODITY_HOTKEY; }
            set { this.PropertyObject.COMMODITY_HOTKEY = value;}
        }

		/// <summary>
		/// 自定义类型ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? USERDEFINEDTYPE_ID {
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value;}
        }

		/// <summary>
		/// 自定义类型名称
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string USERDEFINEDTYPE_NAME {
            get { return this.PropertyObject.USERDEFINEDTYPE_NAME; }
            set { this.PropertyObject.USERDEFINEDTYPE_NAME = value;}
        }

		/// <summary>
		/// 品牌表ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? BRAND_ID {
            // BRAND_ID and BRAND_NAME are set separately, and nothing in this class keeps the name
            // in line with the ID; the same holds for USERDEFINEDTYPE_ID and USERDEFINEDTYPE_NAME.
            get { return this.PropertyObject.BRAND_ID; }
            set { this.PropertyObject.BRAND_ID = value;}
        }

		/// <summary>
		/// 品牌名称
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public string BRAND_NAME {
            get { return this.PropertyObject.BRAND_NAME; }
            set { this.PropertyObject.BRAND_NAME = value;}
        }

		/// <summary>
		/// 商品状态
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		/// <remarks>0上架，1下架(不上架)，2删除</remarks>
		public int? COMMODITY_STATE {
            // No range check is made, so a value outside the ones listed in the remarks, such as
            // 5, is stored as it is.
            get { return this.PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value;}
        }

		/// <summary>
		/// 修改日期
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public System.DateTime? OPERATE_DATE {
            // Setting other properties does not touch this date; it changes only when it is
            // assigned directly.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value;}
        }

		/// <summary>
		/// 卖方商户ID
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		public int? SELLER_ID {
            get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value;}
        }

		/// <summary>
		/// 商品同步状态
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		/// <remarks>null =0 未开始传输，-1 删除中，1 正在修改，2 正在增加，3 已修改，4 已增加，9 已删除</remarks>
		public int? TRANSFER_STATE {
            // The remarks treat null and 0 alike, so code testing for the not-started state needs
            // to accept both values.
            get { return this.PropertyObject.TRANSFER_STATE; }
            set { this.PropertyObject.TRANSFER_STATE = value;}
        }

		/// <summary>
		/// 商品简介
        /// <para>所属表: COMMODITY_RUNNING</para>
		/// </summary>
		/// <remarks>拉取的时候才保存</remarks>
		public string COMMODITY_DESC {
            get { return this.PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value;}
        }
        
		#endregion

        #region 方法

        #region Exists

        /// <summary>
        /// 是否已经存在该记录
        /// </summary>
        public bool Exists() {
            // Reading .Value on a null key throws InvalidOperationException before the base lookup
            // runs, so an unsaved model with no ID cannot be checked this way.
            return this.Exists(COMMODITY_RUNNING_ID.Value);
        }
        #endregion

        #region Select

        /// <summary>
        /// 查询当前记录，如果成功，重新为PropertyObject和原始Dictionary赋值
        /// </summary>
        public override bool Select() {
            // Delegates to the base key overload; per the summary, a successful select refills
            // PropertyObject, so values set on this instance beforehand may be replaced.
            return this.Select(COMMODITY_RUNNING_ID.Value);
        }        
        #endregion

        #region Delete

        /// <summary>
        /// 从数据库删除当前实体
        /// </summary>
        public override void Delete() {
            // Only the key decides which record is removed, and a null key throws here just as it
            // does in Exists and Select.
            this.Delete(COMMODITY_RUNNING_ID.Value);
        }
        #endregion

        #endregion
    }
}
