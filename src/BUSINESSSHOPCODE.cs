/*
 * Holds one business-shop-code record on the client side. Every property reads or writes the
 * matching field of the inherited PropertyObject, so this class keeps no data of its own. The
 * constructors pass an outer model, a transaction or a DataRow straight to the base class.
 * CreateServerClientWithCertficate builds the certificate-bearing service client that the base
 * class asks for. KeyID, Exists, Select and Delete all work from BUSINESSSHOPCODE_ID, so that ID
 * must be assigned, directly or through a loaded row, before any of the last three is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// BUSINESSSHOPCODE
    /// </summary>
    public abstract class BUSINESSSHOPCODE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE, 
        ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_BUSINESSSHOPCODE>, 
        SuperMap.RealEstate.Coop.Merchant.Interface.IBUSINESSSHOPCODE
    {
        #region 构造函数
        /// <summary>
        /// Adds nothing to the base constructor, so the object starts with only what the base class
        /// sets up.
        /// </summary>
        public BUSINESSSHOPCODE()
        {
        }

        /// <summary>
        /// This and the following constructors forward their arguments unchanged to the base
        /// constructor with the same signature and add no logic. They differ only in whether a
        /// DataRow, an outer IBusinessModel, a Transaction or a pair of these is handed over.
        /// </summary>
        public BUSINESSSHOPCODE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public BUSINESSSHOPCODE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public BUSINESSSHOPCODE(DataRow dataRow) : base(dataRow) { }

        public BUSINESSSHOPCODE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public BUSINESSSHOPCODE(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端的服务客户端程序
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so this method shares no connection or
            // credential state between calls.
            var serviceClient = new ServiceClient();
            // The certificate is attached before the client is returned, so every call made
            // through it carries that certificate.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own default endpoint, which is why the
            // client has to exist before this line runs.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性:不需要监控的变化

        public override string KeyID
        {
            get 
            { 
                // An unset ID yields an empty string rather than null, and an ID of 42 yields
                // "42", so callers always get a string back.
                if (PropertyObject.BUSINESSSHOPCODE_ID.HasValue)
                {
                    return PropertyObject.BUSINESSSHOPCODE_ID.Value.ToString(); 
                }

                return string.Empty;
            }
        }

        #endregion

        #region Search Keys

        /// <summary>
        /// Stored on its own in PropertyObject. Nothing here derives it from BUSINESSSHOPCODE_ID or
        /// keeps the two in step.
        /// </summary>
        public string BUSINESSSHOPCODE_ID_Encrypt
        {
            get { return PropertyObject.BUSINESSSHOPCODE_ID_Encrypt; }
            set {  PropertyObject.BUSINESSSHOPCODE_ID_Encrypt=value;} 
        }

        #endregion
        /// <summary>
        /// The record key read by KeyID, Exists, Select and Delete; null means no key has been
        /// assigned yet.
        /// </summary>
        public int? BUSINESSSHOPCODE_ID
        {
            get { return PropertyObject.BUSINESSSHOPCODE_ID; }
            set { PropertyObject.BUSINESSSHOPCODE_ID = value; }
        }
        /// <summary>
        /// 省代码
        /// </summary>
		public int? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 对应服务点APART_ID
        /// </summary>
		public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            // The ID, code and name of the service point are three separate fields. Setting the ID
            // does not fill in or check the code or the name.
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 服务点CODE（添加业务点CODE时,业务点下一级的固定为该CODE）
        /// </summary>
		public string SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }
        /// <summary>
        /// 服务点NAME（添加业务点NAME时,业务点下一级的固定为该NAME）
        /// </summary>
		public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 对应服务机构SHOP_ID
        /// </summary>
		public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            // The shop ID, code and name are likewise independent; changing one leaves the other
            // two as they were.
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 服务机构CODE（添加业务点CODE时才更新）
        /// </summary>
		public string SERVERPARTSHOP_CODE
        {
            get { return PropertyObject.SERVERPARTSHOP_CODE; }
            set { PropertyObject.SERVERPARTSHOP_CODE = value; }
        }
        /// <summary>
        /// 服务机构NAME（添加业务点CODE时才更新）
        /// </summary>
		public string SERVERPARTSHOP_NAME
        {
            get { return PropertyObject.SERVERPARTSHOP_NAME; }
            set { PropertyObject.SERVERPARTSHOP_NAME = value; }
        }
        /// <summary>
        /// 对接渠道
        /// </summary>
		public short? PAYMENT_CHANNEL
        {
            // Typed short?, unlike PAY_TYPE, so only values in the short range can be held here.
            get { return PropertyObject.PAYMENT_CHANNEL; }
            set { PropertyObject.PAYMENT_CHANNEL = value; }
        }
        /// <summary>
        /// 业务码(业务点CODE)
        /// </summary>
		public string BUSINESS_CODE
        {
            get { return PropertyObject.BUSINESS_CODE; }
            set { PropertyObject.BUSINESS_CODE = value; }
        }
        /// <summary>
        /// 密钥
        /// </summary>
		public string BUSINESS_KEY
        {
            get { return PropertyObject.BUSINESS_KEY; }
            set { PropertyObject.BUSINESS_KEY = value; }
        }
        /// <summary>
        /// 支付方式(1-微信,2-自家支付宝,3-建行,4-金投支付宝,5-扫描支付,6-工行,7-农行,8-公众号商城,9-中行,10-自建支付宝5％,11-自建支付宝2％,12-财付通,16-易宝支付)
        /// </summary>
		public int? PAY_TYPE
        {
            // Any int or null is accepted. The codes listed above are not checked, so an unlisted
            // number is stored as given.
            get { return PropertyObject.PAY_TYPE; }
            set { PropertyObject.PAY_TYPE = value; }
        }
        /// <summary>
        /// 银行
        /// </summary>
		public string BANK_NAME
        {
            get { return PropertyObject.BANK_NAME; }
            set { PropertyObject.BANK_NAME = value; }
        }
        /// <summary>
        /// 收款账号
        /// </summary>
		public string BANK_ACCOUNT
        {
            get { return PropertyObject.BANK_ACCOUNT; }
            set { PropertyObject.BANK_ACCOUNT = value; }
        }
        /// <summary>
        /// 清算员姓名
        /// </summary>
		public string RECKONER_NAME
        {
            get { return PropertyObject.RECKONER_NAME; }
            set { PropertyObject.RECKONER_NAME = value; }
        }
        /// <summary>
        /// 清算员身份证
        /// </summary>
		public string RECKONER_IDCARD
        {
            get { return PropertyObject.RECKONER_IDCARD; }
            set { PropertyObject.RECKONER_IDCARD = value; }
        }
        /// <summary>
        /// 业务点状态1-启用 0-禁用
        /// </summary>
		public int? BUSINESSSHOPCODE_STATE
        {
            // Null and values other than 1 or 0 are also accepted; the setter does not enforce the
            // two states.
            get { return PropertyObject.BUSINESSSHOPCODE_STATE; }
            set { PropertyObject.BUSINESSSHOPCODE_STATE = value; }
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
        /// 操作员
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
            // Not stamped by this class; it holds whatever the caller or the loaded row supplied.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 1=邓州农村信用社-,2=航天分行-,3=后台交易账密钥方式-,4=栖霞分行,5=微收款账号配置,6=华融投资-,7=指尖付-,8=聚宝汇付-,9=中金支付-
        /// </summary>
		public string AUTOTYPE_DESC
        {
            // A plain string: the numbered list above is not parsed or validated here.
            get { return PropertyObject.AUTOTYPE_DESC; }
            set { PropertyObject.AUTOTYPE_DESC = value; }
        }
        /// <summary>
        /// 进行业务关联的银行网点机构号
        /// </summary>
		public string BUSINESS_BRANCHNO
        {
            get { return PropertyObject.BUSINESS_BRANCHNO; }
            set { PropertyObject.BUSINESS_BRANCHNO = value; }
        }
        /// <summary>
        /// 进行业务关联的网点柜台号
        /// </summary>
		public string BUSINESS_COUNTERNUM
        {
            get { return PropertyObject.BUSINESS_COUNTERNUM; }
            set { PropertyObject.BUSINESS_COUNTERNUM = value; }
        }
        /// <summary>
        /// 进行业务关联的银行交易APPID
        /// </summary>
		public string BUSINESS_APPID
        {
            get { return PropertyObject.BUSINESS_APPID; }
            set { PropertyObject.BUSINESS_APPID = value; }
        }
        /// <summary>
        /// 进行业务关联的银行备用编码
        /// </summary>
		public string BUSINESS_SPARECODE
        {
            get { return PropertyObject.BUSINESS_SPARECODE; }
            set { PropertyObject.BUSINESS_SPARECODE = value; }
        }
        /// <summary>
        /// 二维码枪号
        /// </summary>
		public string CHANNEL_URL
        {
            get { return PropertyObject.CHANNEL_URL; }
            set { PropertyObject.CHANNEL_URL = value; }
        }
        /// <summary>
        /// 对应商户ID
        /// </summary>
		public int? MERCHANT_ID
        {
            // Only the number is kept; this class does not load or check the merchant it refers
            // to.
            get { return PropertyObject.MERCHANT_ID; }
            set { PropertyObject.MERCHANT_ID = value; }
        }

        #region ExistsSelectDelete
        /// <summary>
        /// This is not an override. It passes the current ID to the base overload that takes a key.
        /// Reading .Value on an unset ID throws InvalidOperationException before any lookup
        /// happens.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.BUSINESSSHOPCODE_ID.Value);
        }

        /// <summary>
        /// Returns the result of the keyed Select overload for the current ID, under the same
        /// precondition that the ID is set.
        /// </summary>
        public override bool Select()
        {
            return this.Select(this.BUSINESSSHOPCODE_ID.Value);
        }

        /// <summary>
        /// Passes the current ID to the keyed Delete overload; with no ID set, it throws before
        /// anything is deleted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.BUSINESSSHOPCODE_ID.Value);
        }
        #endregion
    }
}
