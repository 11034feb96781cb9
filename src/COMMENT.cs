/*
 * Wraps one row of the comment table as a business object. Every property reads and writes
 * straight through to the model held in PropertyObject, and the key-based methods pass COMMENT_ID
 * to the inherited Exists, Select and Delete overloads. The class is abstract, so a concrete
 * subclass is needed, and its constructors only forward an outer model, a transaction or a DataRow
 * to the base. When the base needs a certificate-secured channel it calls
 * CreateServerClientWithCertficate. COMMENT_ID must be set before Exists, Select or Delete run.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    #region COMMENT
    /// <summary>
    /// COMMENT评价表
    /// </summary>
    public abstract class COMMENT : global::SuperMap.RealEstate.ServiceModel.BusinessModelLogging<global::SuperMap.RealEstate.Coop.Merchant.Model.COMMENT, global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient,
        global::SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COMMENT>, global::SuperMap.RealEstate.Coop.Merchant.Interface.ICOMMENT
    {
        /// <summary>
        /// Adds no setup of its own; all initialisation is left to the base constructor.
        /// </summary>
        public COMMENT()
        {
        }
        /// <summary>
        /// Forwards the enclosing business model to the base; nothing else in this class reads it.
        /// </summary>
        public COMMENT(global::SuperMap.RealEstate.ServiceModel.IBusinessModel
            outer)
            : base(outer)
        {

        }
        /// <summary>
        /// Hands a Transaction to the base; opening, committing and rolling it back are not done
        /// here.
        /// </summary>
        public COMMENT(global::SuperMap.RealEstate.ServiceModel.Transaction
            transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// Forwards a DataRow to the base. The getters below only read PropertyObject, so they
        /// return whatever the base loads from the row.
        /// </summary>
        public COMMENT(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }
        public COMMENT(System.Data.DataRow dataRow,
            global::SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public COMMENT(System.Data.DataRow dataRow,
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
            // The client is built first because its own default Endpoint is the input to the
            // address lookup two lines on.
            global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient client = new global::SuperMap.RealEstate.Coop.Merchant.References.ServiceClient();
            // The certificate is attached before the client is returned, so calls made through
            // this client carry it.
            client.ClientCredentials.ClientCertificate.Certificate = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with the one the helper computes from this client's
            // endpoint.
            client.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region Properties
        public override string KeyID
        {
            get
            {
                // KeyID gives the key as text. A COMMENT_ID of 42 yields "42", and a null
                // COMMENT_ID yields an empty string rather than null or an exception.
                if (PropertyObject.COMMENT_ID.HasValue)
                {
                    return PropertyObject.COMMENT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 评价表编码
        /// </summary>
        public string COMMENT_ID_Encrypt
        {
            // Held as its own string beside COMMENT_ID; this getter and setter do not derive
            // either value from the other.
            get { return PropertyObject.COMMENT_ID_Encrypt; }
            set { this.PropertyObject.COMMENT_ID_Encrypt = value; }
        }

        /// <summary>
        /// 评价表编码
        /// </summary>
        public int? COMMENT_ID
        {
            // Null is the unset state. KeyID turns it into an empty string, and Exists, Select and
            // Delete throw on it.
            get { return PropertyObject.COMMENT_ID; }
            set { this.PropertyObject.COMMENT_ID = value; }
        }
        /// <summary>
        /// 评价内容
        /// </summary>
        public string COMMENT_CONTENT
        {
            get { return PropertyObject.COMMENT_CONTENT; }
            set { this.PropertyObject.COMMENT_CONTENT = value; }
        }
        /// <summary>
        /// 商品评分
        /// </summary>
        public double? COMMENT_SCORE
        {
            // Stored as double? with no range check in this wrapper, so any score, including null,
            // passes through.
            get { return PropertyObject.COMMENT_SCORE; }
            set { this.PropertyObject.COMMENT_SCORE = value; }
        }
        /// <summary>
        /// 商城编码
        /// </summary>
        public int? MERCHANTS_ID
        {
            get { return PropertyObject.MERCHANTS_ID; }
            set { this.PropertyObject.MERCHANTS_ID = value; }
        }
        /// <summary>
        /// 销售单号
        /// </summary>
        public int? SALEBILL_ID
        {
            get { return PropertyObject.SALEBILL_ID; }
            set { this.PropertyObject.SALEBILL_ID = value; }
        }
        /// <summary>
        /// 是否匿名评价
        /// </summary>
        public int? ISANONYMOUS
        {
            // Held as int? rather than bool, and this wrapper gives no meaning to particular
            // values.
            get { return PropertyObject.ISANONYMOUS; }
            set { this.PropertyObject.ISANONYMOUS = value; }
        }
        /// <summary>
        /// 会员编码
        /// </summary>
        public int? MEMBERSHIP_ID
        {
            get { return PropertyObject.MEMBERSHIP_ID; }
            set { this.PropertyObject.MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// 创建微信的OPENID
        /// </summary>
        public string WECHAT_OPENID
        {
            get { return PropertyObject.WECHAT_OPENID; }
            set { this.PropertyObject.WECHAT_OPENID = value; }
        }
        /// <summary>
        /// 创建用户的UNIONID
        /// </summary>
        public string USER_UNIONID
        {
            get { return PropertyObject.USER_UNIONID; }
            set { this.PropertyObject.USER_UNIONID = value; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int? COMMENT_ISVALID
        {
            get { return PropertyObject.COMMENT_ISVALID; }
            set { this.PropertyObject.COMMENT_ISVALID = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get { return PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public int? UPDATE_STAFF_ID
        {
            get { return PropertyObject.UPDATE_STAFF_ID; }
            set { this.PropertyObject.UPDATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
            get { return PropertyObject.UPDATE_STAFF_NAME; }
            set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATE_DATE
        {
            get { return PropertyObject.UPDATE_DATE; }
            set { this.PropertyObject.UPDATE_DATE = value; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// 判断某记录是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // COMMENT_ID.Value throws InvalidOperationException when COMMENT_ID is null, so the
            // key must be set first. The existence check itself is done by the base overload that
            // takes the id.
            return base.Exists(COMMENT_ID.Value);
        }
        public override bool Select()
        {
            // Loads the record by id through the base, with the same non-null key precondition as
            // Exists.
            return base.Select(COMMENT_ID.Value);
        }
        public override void Delete()
        {
            // Calls the Delete overload that takes the id. A null COMMENT_ID throws before any
            // deletion is attempted.
            Delete(COMMENT_ID.Value);
        }
        #endregion Methods
    }
    #endregion COMMENT
}
