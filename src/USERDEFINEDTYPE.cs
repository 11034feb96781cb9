/*
 * Wraps one user-defined-type record as a business model. Every property reads and writes the
 * matching field on the base class's PropertyObject, so this class keeps no fields of its own and
 * every change lands in that shared object. Remote access uses the ServiceClient returned by
 * CreateServerClientWithCertficate, which attaches a client certificate and an endpoint address.
 * Exists, Select and Delete all work from USERDEFINEDTYPE_ID, and KeyID exposes the same ID as
 * text. That ID has to hold a value before any of these three methods is called, whether it is
 * assigned directly or comes from a DataRow constructor.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// USERDEFINEDTYPE业务类
    /// </summary>
    public abstract class USERDEFINEDTYPE : BusinessModelLogging<Model.USERDEFINEDTYPE, ServiceClient, TableSchema_USERDEFINEDTYPE>, IUSERDEFINEDTYPE
    {
        #region 实现基类

        /// <summary>
        /// 构造函数
        /// </summary>
		public USERDEFINEDTYPE() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">持有者</param>
		public USERDEFINEDTYPE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事物对象</param>
		public USERDEFINEDTYPE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        public USERDEFINEDTYPE(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        /// <param name="outer">持有者</param>
        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        /// <param name="transaction">事物对象</param>
        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建远程服务的连接对象
        /// </summary>
        /// <returns>远程连接对象</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new ServiceClient is created on every call, so clients built here share no
            // connection state with each other.
            var client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is attached before the client is
            // returned, so the caller receives a client that already carries credentials.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint the constructor set up, and its result overwrites
            // the address. The address actually used is therefore whatever the helper derives, not
            // the configured default.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 对象唯一标识
        /// </summary>
        public override string KeyID
        {
            get 
            {
                // The key is the record's ID. An unassigned ID gives an empty string rather than
                // null, so callers can test for a missing key with string.IsNullOrEmpty without a
                // separate null check.
                if (PropertyObject.USERDEFINEDTYPE_ID.HasValue)
                {
                    // Example: an ID of 42 gives the key "42".
                    return PropertyObject.USERDEFINEDTYPE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion

        #region 属性

        /// <summary>
        /// 用户自定义类型ID加密
        /// </summary>
        public string USERDEFINEDTYPE_ID_Encrypt
        {
            // This is stored separately from USERDEFINEDTYPE_ID, and setting one does not change
            // the other in this class.
            get { return PropertyObject.USERDEFINEDTYPE_ID_Encrypt; }
            set { PropertyObject.USERDEFINEDTYPE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 用户自定义类型ID
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            // This is the key used by KeyID, Exists, Select and Delete. When it is null, KeyID is
            // empty and those three methods throw.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { PropertyObject.USERDEFINEDTYPE_ID = value; }
        }

        /// <summary>
        /// 用户自定义类型父类ID
        /// </summary>
        public int? USERDEFINEDTYPE_PID
        {
            // This is a plain nullable value, and nothing here checks that it points to an
            // existing record or differs from USERDEFINEDTYPE_ID.
            get { return PropertyObject.USERDEFINEDTYPE_PID; }
            set { PropertyObject.USERDEFINEDTYPE_PID = value; }
        }

        /// <summary>
        /// 用户自定义类型名称
        /// </summary>
        public string USERDEFINEDTYPE_NAME
        {
            get { return PropertyObject.USERDEFINEDTYPE_NAME; }
            set { PropertyObject.USERDEFINEDTYPE_NAME = value; }
        }

        /// <summary>
        /// 省份编码
        /// </summary>
        public string PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 服务商ID
        /// </summary>
        public string SERVERPART_ID
        {
            // This ID is kept as a string, unlike the int? IDs in this class, so no numeric
            // parsing happens here.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务商编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get { return PropertyObject.SERVERPARTCODE; }
            set { PropertyObject.SERVERPARTCODE = value; }
        }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 营业厅ID
        /// </summary>
        public string SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 营业厅编码
        /// </summary>
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        /// 营业厅名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 营业类型: -1:未设置,0:集团自营,1:连锁加盟,2:个体代理
        /// </summary>
        public int? BUSINESSTYPE
        {
            // The listed codes are not range-checked, so any int or null passes straight through
            // to PropertyObject.
            get { return PropertyObject.BUSINESSTYPE; }
            set { PropertyObject.BUSINESSTYPE = value; }
        }

        /// <summary>
        /// 扫码顺序
        /// </summary>
        public int? SCANCODE_ORDER
        {
            get { return PropertyObject.SCANCODE_ORDER; }
            set { PropertyObject.SCANCODE_ORDER = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? USERDEFINEDTYPE_DATE
        {
            // The timestamp is stored exactly as assigned, and this class never fills it in
            // automatically.
            get { return PropertyObject.USERDEFINEDTYPE_DATE; }
            set { PropertyObject.USERDEFINEDTYPE_DATE = value; }
        }

        /// <summary>
        /// 顺序（越大越靠前）
        /// </summary>
        public int? USERDEFINEDTYPE_INDEX
        {
            // The value is only stored here, and the ordering described above is not applied by
            // this class.
            get { return PropertyObject.USERDEFINEDTYPE_INDEX; }
            set { PropertyObject.USERDEFINEDTYPE_INDEX = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        public string USERDEFINEDTYPE_ICO
        {
            get { return PropertyObject.USERDEFINEDTYPE_ICO; }
            set { PropertyObject.USERDEFINEDTYPE_ICO = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public short? USERDEFINEDTYPE_STATE
        {
            // This is a short?, so assigned values must fit in -32768..32767.
            get { return PropertyObject.USERDEFINEDTYPE_STATE; }
            set { PropertyObject.USERDEFINEDTYPE_STATE = value; }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // As with USERDEFINEDTYPE_DATE, this class does not set the timestamp on any
            // operation.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string USERDEFINEDTYPE_DESC
        {
            get { return PropertyObject.USERDEFINEDTYPE_DESC; }
            set { PropertyObject.USERDEFINEDTYPE_DESC = value; }
        }

        /// <summary>
        /// 列出产品类型 :1为不可供本商户选择，2可供本商户选择
        /// </summary>
        public int? GOODSTYPE
        {
            // As with BUSINESSTYPE, the values 1 and 2 are not enforced, and any int or null is
            // accepted.
            get { return PropertyObject.GOODSTYPE; }
            set { PropertyObject.GOODSTYPE = value; }
        }

        /// <summary>
        /// 产品供应商ID
        /// </summary>
        public int? MERCHANTS_ID
        {
            get { return PropertyObject.MERCHANTS_ID; }
            set { PropertyObject.MERCHANTS_ID = value; }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string MERCHANTS_NAME
        {
            get { return PropertyObject.MERCHANTS_NAME; }
            set { PropertyObject.MERCHANTS_NAME = value; }
        }

        /// <summary>
        /// 微信签名ID
        /// </summary>
        public int? WECHATAPPSIGN_ID
        {
            get { return PropertyObject.WECHATAPPSIGN_ID; }
            set { PropertyObject.WECHATAPPSIGN_ID = value; }
        }

        /// <summary>
        /// 微信签名名称
        /// </summary>
        public string WECHATAPPSIGN_NAME
        {
            get { return PropertyObject.WECHATAPPSIGN_NAME; }
            set { PropertyObject.WECHATAPPSIGN_NAME = value; }
        }

        /// <summary>
        /// 微信公众号ID
        /// </summary>
        public string WECHATAPP_APPID
        {
            get { return PropertyObject.WECHATAPP_APPID; }
            set { PropertyObject.WECHATAPP_APPID = value; }
        }

        /// <summary>
        /// 特殊服务供应商ID
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }

        /// <summary>
        /// 特殊服务供应商名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 判断当前的业务模型是否存在指定对象的数据
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Nullable.Value throws InvalidOperationException when USERDEFINEDTYPE_ID is null, so
            // the ID must be set first. The existence check itself is done by the base overload
            // that takes the key.
            return base.Exists(USERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 从远程加载一个新对象到当前的实例中，该操作会自动抛弃当前已更改的缓冲数据
        /// </summary>
		/// <returns>如果加载成功返回true,如果未能加载,返回false</returns>
        public override bool Select()
        {
            // This has the same precondition as Exists. The base overload that takes the key does
            // the loading, including discarding changes that are still pending.
            return base.Select(USERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 删除数据实体
        /// </summary>
        public override void Delete()
        {
            // This passes the current ID to the Delete overload that takes a key. A null ID throws
            // InvalidOperationException before any delete is attempted.
            Delete(USERDEFINEDTYPE_ID.Value);
        }
        #endregion
    }
}
