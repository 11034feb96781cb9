/*
 * Wraps one row of the commodity table as a business object with many pass-through properties.
 * These cover prices, stock, shelf dates and state, shop and merchant links, WeChat app fields,
 * and rating totals. Each getter and setter goes straight to the model in PropertyObject, so the
 * wrapper keeps no state of its own and does no checking. Exists, Select and Delete all take
 * COMMODITY_ID, so it must be non-null before they run. The abstract class forwards constructor
 * arguments to its base and supplies CreateServerClientWithCertficate, from which the base obtains
 * a certificate-bearing ServiceClient.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    #region COMMODITY
    /// <summary>
    /// COMMODITY商品表
    /// </summary>
    public abstract class COMMODITY : global::SuperMap.RealEstate.ServiceModel.BusinessModelLogging<global::SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY, global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient,
        global::SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COMMODITY>, global::SuperMap.RealEstate.Coop.Merchant.Interface.ICOMMODITY
    {
        /// <summary>
        /// Adds no work of its own; the initial state comes entirely from the base constructor.
        /// </summary>
        public COMMODITY()
        {
        }
        /// <summary>
        /// Passes the enclosing business model to the base without using it here.
        /// </summary>
        public COMMODITY(global::SuperMap.RealEstate.ServiceModel.IBusinessModel
            outer)
            : base(outer)
        {

        }
        /// <summary>
        /// Hands a Transaction to the base; opening, committing and rolling it back are not done
        /// here.
        /// </summary>
        public COMMODITY(global::SuperMap.RealEstate.ServiceModel.Transaction
            transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// Builds the record from a DataRow through the base; reading the columns into
        /// PropertyObject is left to the base.
        /// </summary>
        public COMMODITY(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// Combines the DataRow form with an enclosing business model, both passed to the base
        /// unchanged.
        /// </summary>
        public COMMODITY(System.Data.DataRow dataRow,
            global::SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// Combines the DataRow form with a Transaction, both passed to the base unchanged.
        /// </summary>
        public COMMODITY(System.Data.DataRow dataRow,
            global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region BusinessModelLogging Members

        /// <summary>
        /// 使用证书方式通讯时创建新的接口通道
        /// </summary>
        protected override global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created on every call, so each caller gets its own instance rather
            // than a shared one.
            global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient client = new global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient();
            // Attaches the certificate from the helper before the client leaves this method, so
            // calls through it carry that certificate.
            client.ClientCredentials.ClientCertificate.Certificate = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Overrides the configured address with the helper's result, which is computed from
            // this client's own endpoint. That is why the client must exist first.
            client.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 上架时间
        /// </summary>
        public DateTime? UPPER_DATE
        {
            // UPPER_DATE, OFF_DATE and UPPER_STATE are separate model properties, and nothing here
            // updates the others when one of them changes.
            get { return PropertyObject.UPPER_DATE; }
            set { this.PropertyObject.UPPER_DATE = value; }
        }
        /// <summary>
        /// 下架时间
        /// </summary>
        public DateTime? OFF_DATE
        {
            get { return PropertyObject.OFF_DATE; }
            set { this.PropertyObject.OFF_DATE = value; }
        }
        public override string KeyID
        {
            get
            {
                // The key as text: a COMMODITY_ID of 1001 yields "1001", and a null id yields an
                // empty string rather than throwing.
                if (PropertyObject.COMMODITY_ID.HasValue)
                {
                    return PropertyObject.COMMODITY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 商品ID
        /// </summary>
        public string COMMODITY_ID_Encrypt
        {
            // A separate string from COMMODITY_ID; setting either one leaves the other unchanged.
            get { return PropertyObject.COMMODITY_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_ID_Encrypt = value; }
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int? COMMODITY_ID
        {
            // Null means no key. KeyID then returns an empty string, while Exists, Select and
            // Delete throw InvalidOperationException.
            get { return PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value; }
        }
        /// <summary>
        /// PROINST_ID
        /// </summary>
        public int? PROINST_ID
        {
            get { return PropertyObject.PROINST_ID; }
            set { this.PropertyObject.PROINST_ID = value; }
        }
        /// <summary>
        /// 省代码
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 品牌id
        /// </summary>
        public int? BRAND_ID
        {
            get { return PropertyObject.BRAND_ID; }
            set { this.PropertyObject.BRAND_ID = value; }
        }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BRAND_NAME
        {
            // The brand name is stored apart from BRAND_ID; setting one does not look up or change
            // the other.
            get { return PropertyObject.BRAND_NAME; }
            set { this.PropertyObject.BRAND_NAME = value; }
        }
        /// <summary>
        /// 服务商ID
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// MERCHANTS_ID
        /// </summary>
        public int? MERCHANTS_ID
        {
            // MERCHANTS_ID and MERCHANTS_NAME are independent values with no lookup between them
            // in this class.
            get { return PropertyObject.MERCHANTS_ID; }
            set { this.PropertyObject.MERCHANTS_ID = value; }
        }
        /// <summary>
        /// MERCHANTS_NAME
        /// </summary>
        public string MERCHANTS_NAME
        {
            get { return PropertyObject.MERCHANTS_NAME; }
            set { this.PropertyObject.MERCHANTS_NAME = value; }
        }
        /// <summary>
        /// 服务商编码
        /// </summary>
        public string SERVERPARTCODE
        {
            // A string code kept beside the int? SERVERPART_ID, and the two are not kept in step
            // here.
            get { return PropertyObject.SERVERPARTCODE; }
            set { this.PropertyObject.SERVERPARTCODE = value; }
        }
        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            // A string code kept beside the int? SERVERPARTSHOP_ID, and the two are not kept in
            // step here.
            get { return PropertyObject.SHOPCODE; }
            set { this.PropertyObject.SHOPCODE = value; }
        }
        /// <summary>
        /// 服务商名
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { this.PropertyObject.SHOPNAME = value; }
        }
        /// <summary>
        /// 商品类型
        /// </summary>
        public string COMMODITY_TYPE
        {
            get { return PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { this.PropertyObject.COMMODITY_CODE = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value; }
        }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string COMMODITY_UNIT
        {
            get { return PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
        }
        /// <summary>
        /// 产地
        /// </summary>
        public string COMMODITY_EN
        {
            get { return PropertyObject.COMMODITY_EN; }
            set { this.PropertyObject.COMMODITY_EN = value; }
        }
        /// <summary>
        /// 产地（原产地）
        /// </summary>
        public string COMMODITY_ORI
        {
            get { return PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value; }
        }
        /// <summary>
        /// 商品等级
        /// </summary>
        public int? COMMODITY_GRADE
        {
            get { return PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value; }
        }
        /// <summary>
        /// 零售价
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            // Money is held as double?, so a value such as 0.1 is stored inexactly, and a sum of
            // several prices can differ from the exact decimal total by a tiny fraction.
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
        }
        /// <summary>
        /// 进货价
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
        {
            // Uses the same double? representation as the retail price; this wrapper enforces no
            // ordering between the prices.
            get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }
        /// <summary>
        /// 会员价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            // Independent of the other two prices; no rule links the member price to them here.
            get { return PropertyObject.COMMODITY_MEMBERPRICE; }
            set { this.PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }
        /// <summary>
        /// 货架位置
        /// </summary>
        public string COMMODITY_TAG
        {
            get { return PropertyObject.COMMODITY_TAG; }
            set { this.PropertyObject.COMMODITY_TAG = value; }
        }
        /// <summary>
        /// 库存量
        /// </summary>
        public int? COMMODITY_STOCK
        {
            // A plain int? with no lower bound in this wrapper, so a negative value or null passes
            // through unchanged.
            get { return PropertyObject.COMMODITY_STOCK; }
            set { this.PropertyObject.COMMODITY_STOCK = value; }
        }
        /// <summary>
        /// 商品性质
        /// </summary>
        public short? COMMODITY_NATURE
        {
            // Declared short?, so only values from -32768 through 32767, or null, can be held.
            get { return PropertyObject.COMMODITY_NATURE; }
            set { this.PropertyObject.COMMODITY_NATURE = value; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; }
            set { this.PropertyObject.BUSINESSTYPE = value; }
        }
        /// <summary>
        /// 散装销售商品
        /// </summary>
        public int? ISBULK
        {
            // A flag held as int? rather than bool; the meaning of each value is decided outside
            // this class.
            get { return PropertyObject.ISBULK; }
            set { this.PropertyObject.ISBULK = value; }
        }
        /// <summary>
        /// 计量方式
        /// </summary>
        public int? METERINGMETHOD
        {
            get { return PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value; }
        }
        /// <summary>
        /// 保修期限
        /// </summary>
        public int? GUARANTEE_DAY
        {
            // Held as int?; nothing here relates it to REMINDER_DAY.
            get { return PropertyObject.GUARANTEE_DAY; }
            set { this.PropertyObject.GUARANTEE_DAY = value; }
        }
        /// <summary>
        /// 临期预警
        /// </summary>
        public int? REMINDER_DAY
        {
            get { return PropertyObject.REMINDER_DAY; }
            set { this.PropertyObject.REMINDER_DAY = value; }
        }
        /// <summary>
        /// 商品热键
        /// </summary>
        public string COMMODITY_HOTKEY
        {
            get { return PropertyObject.COMMODITY_HOTKEY; }
            set { this.PropertyObject.COMMODITY_HOTKEY = value; }
        }
        /// <summary>
        /// 商品分类
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            // The category id is stored apart from USERDEFINEDTYPE_NAME, and neither is derived
            // from the other here.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
        }
        /// <summary>
        /// USERDEFINEDTYPE_NAME
        /// </summary>
        public string USERDEFINEDTYPE_NAME
        {
            get { return PropertyObject.USERDEFINEDTYPE_NAME; }
            set { this.PropertyObject.USERDEFINEDTYPE_NAME = value; }
        }
        /// <summary>
        /// 上架状态
        /// </summary>
        public int? UPPER_STATE
        {
            get { return PropertyObject.UPPER_STATE; }
            set { this.PropertyObject.UPPER_STATE = value; }
        }
        /// <summary>
        /// 商城商品状态
        /// </summary>
        public int? COMMODITY_STATE
        {
            // A plain int? state whose values carry no meaning inside this class.
            get { return PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // OPERATE_DATE and OPERATE_TIME are separate model properties, and writing one leaves
            // the other untouched.
            get { return PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 卖家ID
        /// </summary>
        public int? SELLER_ID
        {
            get { return PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
        }
        /// <summary>
        /// 供应商管理状态
        /// </summary>
        public int? TRANSFER_STATE
        {
            get { return PropertyObject.TRANSFER_STATE; }
            set { this.PropertyObject.TRANSFER_STATE = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OPERATE_PERSON
        {
            get { return PropertyObject.OPERATE_PERSON; }
            set { this.PropertyObject.OPERATE_PERSON = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_TIME
        {
            get { return PropertyObject.OPERATE_TIME; }
            set { this.PropertyObject.OPERATE_TIME = value; }
        }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string COMMODITY_DESC
        {
            get { return PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value; }
        }
        /// <summary>
        /// 商品首屏索引
        /// </summary>
        public int? COMMODITY_INDEX
        {
            get { return PropertyObject.COMMODITY_INDEX; }
            set { this.PropertyObject.COMMODITY_INDEX = value; }
        }
        /// <summary>
        /// 评价数
        /// </summary>
        public long? COMMENT_COUNT
        {
            // Declared long?, unlike the int? fields around it, so a count above int.MaxValue
            // (2147483647) still fits.
            get { return PropertyObject.COMMENT_COUNT; }
            set { this.PropertyObject.COMMENT_COUNT = value; }
        }
        /// <summary>
        /// 评分
        /// </summary>
        public double? COMMENT_SCORE
        {
            // Stored as given; this class does not compute the score from COMMENT_COUNT or from
            // individual comments.
            get { return PropertyObject.COMMENT_SCORE; }
            set { this.PropertyObject.COMMENT_SCORE = value; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public int? PAY_METHOD
        {
            get { return PropertyObject.PAY_METHOD; }
            set { this.PropertyObject.PAY_METHOD = value; }
        }
        /// <summary>
        /// 积分金额
        /// </summary>
        public double? COMMODITY_POINT
        {
            // Another double? amount, with the same inexact binary representation as the prices.
            get { return PropertyObject.COMMODITY_POINT; }
            set { this.PropertyObject.COMMODITY_POINT = value; }
        }
        /// <summary>
        /// 可分销
        /// </summary>
        public int? ISDISTRIBUTION
        {
            get { return PropertyObject.ISDISTRIBUTION; }
            set { this.PropertyObject.ISDISTRIBUTION = value; }
        }
        /// <summary>
        /// 货主单位ID
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// 货主单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// 微信小程序ID
        /// </summary>
        public int? WECHATAPPSIGN_ID
        {
            // The WeChat app id, name and app-id string are three independent values, and setting
            // one does not fill in the others.
            get { return PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
        }
        /// <summary>
        /// 微信小程序名称
        /// </summary>
        public string WECHATAPPSIGN_NAME
        {
            get { return PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// WECHATAPP_APPID
        /// </summary>
        public string WECHATAPP_APPID
        {
            get { return PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }
        /// <summary>
        /// 数据是否规范
        /// </summary>
        public int? DATAFORMAT
        {
            // Held as int?, with no values defined in this class.
            get { return PropertyObject.DATAFORMAT; }
            set { this.PropertyObject.DATAFORMAT = value; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// 判断某记录是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // COMMODITY_ID.Value throws when the id is null. Otherwise the base overload that
            // takes the id does the check.
            return base.Exists(COMMODITY_ID.Value);
        }
        public override bool Select()
        {
            // Loads by id through the base, with the same non-null key precondition as Exists.
            return base.Select(COMMODITY_ID.Value);
        }
        public override void Delete()
        {
            // Calls the Delete overload that takes the id. A null COMMODITY_ID throws before any
            // deletion is attempted.
            Delete(COMMODITY_ID.Value);
        }
        #endregion Methods
    }
    #endregion COMMODITY
}
