/*
 * Wraps one row of the commodity-coupon table, a record that pairs a COMMODITY_ID with a COUPON_ID
 * along with operator and time fields. All properties pass straight through to the model in
 * PropertyObject, and Exists, Select and Delete send COMMODITY_COUPON_ID to the inherited id-based
 * overloads. The abstract class only forwards constructor arguments to its base and supplies a
 * certificate-bearing ServiceClient when the base asks for one.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    #region COMMODITY_COUPON
    /// <summary>
    /// 商品优惠券表
    /// </summary>
    public abstract class COMMODITY_COUPON : global::SuperMap.RealEstate.ServiceModel.BusinessModelLogging<global::SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON, global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient,
        global::SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COMMODITY_COUPON>, global::SuperMap.RealEstate.Coop.Merchant.Interface.ICOMMODITY_COUPON
    {
        public COMMODITY_COUPON()
        {
        }
        public COMMODITY_COUPON(global::SuperMap.RealEstate.ServiceModel.IBusinessModel
            outer)
            : base(outer)
        {

        }
        public COMMODITY_COUPON(global::SuperMap.RealEstate.ServiceModel.Transaction
            transaction)
            : base(transaction)
        {
        }
        public COMMODITY_COUPON(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }
        public COMMODITY_COUPON(System.Data.DataRow dataRow,
            global::SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public COMMODITY_COUPON(System.Data.DataRow dataRow,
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
            // A new client is created on each call, and it comes first because its default
            // Endpoint feeds the address lookup below.
            global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient client = new global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient();
            // The certificate is attached before the client is returned, so calls made through it
            // present that certificate.
            client.ClientCredentials.ClientCertificate.Certificate = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with the helper's result, which is derived from this
            // client's endpoint.
            client.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region Properties
        public override string KeyID
        {
            get
            {
                // A COMMODITY_COUPON_ID of 7 yields "7"; a null id yields an empty string instead
                // of an exception.
                if (PropertyObject.COMMODITY_COUPON_ID.HasValue)
                {
                    return PropertyObject.COMMODITY_COUPON_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 商品优惠券标识
        /// </summary>
        public string COMMODITY_COUPON_ID_Encrypt
        {
            get { return PropertyObject.COMMODITY_COUPON_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_COUPON_ID_Encrypt = value; }
        }

        /// <summary>
        /// 商品优惠券标识
        /// </summary>
        public int? COMMODITY_COUPON_ID
        {
            // Null means no key, which makes Exists, Select and Delete throw
            // InvalidOperationException.
            get { return PropertyObject.COMMODITY_COUPON_ID; }
            set { this.PropertyObject.COMMODITY_COUPON_ID = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public int? COMMODITY_ID
        {
            // COMMODITY_ID and COUPON_ID are plain int? values, and this class does not check that
            // either refers to an existing record.
            get { return PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value; }
        }
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public int? COUPON_ID
        {
            get { return PropertyObject.COUPON_ID; }
            set { this.PropertyObject.COUPON_ID = value; }
        }
        /// <summary>
        /// 操作人编码
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // Set only by callers; nothing in this wrapper stamps the time automatically.
            get { return PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 操作描述
        /// </summary>
        public string COMMODITY_COUPON_DESC
        {
            get { return PropertyObject.COMMODITY_COUPON_DESC; }
            set { this.PropertyObject.COMMODITY_COUPON_DESC = value; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// 判断某记录是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // COMMODITY_COUPON_ID.Value throws when the id is null, so the key must be set before
            // calling.
            return base.Exists(COMMODITY_COUPON_ID.Value);
        }
        public override bool Select()
        {
            // Loads by id through the base, with the same non-null key precondition.
            return base.Select(COMMODITY_COUPON_ID.Value);
        }
        public override void Delete()
        {
            // Calls the Delete overload that takes the id. A null key throws before any deletion
            // is attempted.
            Delete(COMMODITY_COUPON_ID.Value);
        }
        #endregion Methods
    }
    #endregion COMMODITY_COUPON
}
