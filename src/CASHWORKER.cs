/*
 * Holds one cashier or worker record on the client side, with every property passing straight
 * through to the inherited PropertyObject. The constructors only forward to the base class.
 * CreateServerClientWithCertficate supplies a service client carrying a certificate and a resolved
 * endpoint. CASHWORKER_ID drives KeyID, Exists, Select and Delete, so it must hold a value before
 * those three are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// CASHWORKER
    /// </summary>
    public abstract class CASHWORKER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER, 
        ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_CASHWORKER>, 
        SuperMap.RealEstate.Coop.Merchant.Interface.ICASHWORKER
    {
        #region 构造函数
        /// <summary>
        /// Leaves all setup to the base constructor.
        /// </summary>
        public CASHWORKER()
        {
        }

        /// <summary>
        /// This constructor and the four after it only hand their DataRow, outer IBusinessModel or
        /// Transaction arguments to the matching base constructor.
        /// </summary>
        public CASHWORKER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public CASHWORKER(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public CASHWORKER(DataRow dataRow) : base(dataRow) { }

        public CASHWORKER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public CASHWORKER(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端的服务客户端程序
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A separate client is created for each call rather than cached here.
            var serviceClient = new ServiceClient();
            // The certificate is set before the endpoint is changed and before the client leaves
            // this method, so no caller sees a client without it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint the new client already has and returns the address
            // that replaces it, so client construction must come first.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性:不需要监控的变化
		/// <summary>
        /// 省级机构名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            // Kept apart from OWNERUNIT_ID; setting the ID does not update this name, and the
            // reverse is also true.
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }
        public override string KeyID
        {
            get 
            { 
                // For an ID of 7 the key is "7". Without an ID the key is string.Empty, never
                // null.
                if (PropertyObject.CASHWORKER_ID.HasValue)
                {
                    return PropertyObject.CASHWORKER_ID.Value.ToString(); 
                }

                return string.Empty;
            }
        }

        #endregion

        #region Search Keys

        /// <summary>
        /// An independent field; assigning CASHWORKER_ID does not produce or change this value.
        /// </summary>
        public string CASHWORKER_ID_Encrypt
        {
            get { return PropertyObject.CASHWORKER_ID_Encrypt; }
            set {  PropertyObject.CASHWORKER_ID_Encrypt=value;} 
        }

        #endregion
        /// <summary>
        /// Null until assigned or loaded, and every keyed operation below reads it through .Value.
        /// </summary>
        public int? CASHWORKER_ID
        {
            get { return PropertyObject.CASHWORKER_ID; }
            set { PropertyObject.CASHWORKER_ID = value; }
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
        /// 服务点ID
        /// </summary>
		public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 经办员姓名
        /// </summary>
		public string CASHWORKER_NAME
        {
            get { return PropertyObject.CASHWORKER_NAME; }
            set { PropertyObject.CASHWORKER_NAME = value; }
        }
        /// <summary>
        /// 登录名
        /// </summary>
		public string CASHWORKER_LOGINNAME
        {
            get { return PropertyObject.CASHWORKER_LOGINNAME; }
            set { PropertyObject.CASHWORKER_LOGINNAME = value; }
        }
        /// <summary>
        /// 登录密码
        /// </summary>
		public string CASHWORKER_LOGINPWD
        {
            get { return PropertyObject.CASHWORKER_LOGINPWD; }
            set { PropertyObject.CASHWORKER_LOGINPWD = value; }
        }
        /// <summary>
        /// 工龄
        /// </summary>
		public string WORK_OLD
        {
            // Held as text, not as a number, so no arithmetic or range check applies to it here.
            get { return PropertyObject.WORK_OLD; }
            set { PropertyObject.WORK_OLD = value; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
		public string LINKTEL
        {
            get { return PropertyObject.LINKTEL; }
            set { PropertyObject.LINKTEL = value; }
        }
        /// <summary>
        /// 住址
        /// </summary>
		public string WORKER_ADDRESS
        {
            get { return PropertyObject.WORKER_ADDRESS; }
            set { PropertyObject.WORKER_ADDRESS = value; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
		public string WORKER_OTHER
        {
            get { return PropertyObject.WORKER_OTHER; }
            set { PropertyObject.WORKER_OTHER = value; }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
		public string WORKER_CODE
        {
            get { return PropertyObject.WORKER_CODE; }
            set { PropertyObject.WORKER_CODE = value; }
        }
        /// <summary>
        /// 身份验证【1-已验证;2-未验证】
        /// </summary>
		public short? WORKER_VALID
        {
            // Short codes are stored as given; the setter does not restrict them to the 1 and 2
            // listed above.
            get { return PropertyObject.WORKER_VALID; }
            set { PropertyObject.WORKER_VALID = value; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
		public DateTime? BIRTH
        {
            get { return PropertyObject.BIRTH; }
            set { PropertyObject.BIRTH = value; }
        }
        /// <summary>
        /// 健康证
        /// </summary>
		public short? HEALTHCERT
        {
            get { return PropertyObject.HEALTHCERT; }
            set { PropertyObject.HEALTHCERT = value; }
        }
        /// <summary>
        /// 职务
        /// </summary>
		public string POST
        {
            get { return PropertyObject.POST; }
            set { PropertyObject.POST = value; }
        }
        /// <summary>
        /// 专业证书
        /// </summary>
		public string PERSONCERT
        {
            get { return PropertyObject.PERSONCERT; }
            set { PropertyObject.PERSONCERT = value; }
        }
        /// <summary>
        /// 文化程度
        /// </summary>
		public short? EDUCATIONAL
        {
            get { return PropertyObject.EDUCATIONAL; }
            set { PropertyObject.EDUCATIONAL = value; }
        }
        /// <summary>
        /// 经办员类型
        /// </summary>
		public short? CASHWORKER_TYPE
        {
            get { return PropertyObject.CASHWORKER_TYPE; }
            set { PropertyObject.CASHWORKER_TYPE = value; }
        }
        /// <summary>
        /// 折扣
        /// </summary>
		public double? DISCOUNT_RATE
        {
            // No range check applies, so 0.85 and 85 are both stored exactly as written. The scale
            // depends on whoever writes the value.
            get { return PropertyObject.DISCOUNT_RATE; }
            set { PropertyObject.DISCOUNT_RATE = value; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
		public DateTime? OPERATE_DATE
        {
            // Not set automatically by this class; it keeps the caller's value or the loaded row's
            // value.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 操作人ID
        /// </summary>
		public int? OPERATE_ID
        {
            get { return PropertyObject.OPERATE_ID; }
            set { PropertyObject.OPERATE_ID = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
		public string OPERATE_NAME
        {
            get { return PropertyObject.OPERATE_NAME; }
            set { PropertyObject.OPERATE_NAME = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
		public string CASHWORKER_DESC
        {
            get { return PropertyObject.CASHWORKER_DESC; }
            set { PropertyObject.CASHWORKER_DESC = value; }
        }
        /// <summary>
        /// 所有者ID
        /// </summary>
		public int? OWNERUNIT_ID
        {
            // Only the ID is kept; OWNERUNIT_NAME must be set separately to match it.
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }

        #region ExistsSelectDelete
        /// <summary>
        /// Not an override. It forwards the current ID to the keyed Exists overload and throws
        /// InvalidOperationException if the ID is null.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.CASHWORKER_ID.Value);
        }

        public override bool Select()
        {
            // Loads through the keyed overload and returns its result for the current ID.
            return this.Select(this.CASHWORKER_ID.Value);
        }

        public override void Delete()
        {
            // Deletes by the current ID and throws before any call if no ID is set.
            this.Delete(this.CASHWORKER_ID.Value);
        }
        #endregion
    }
}
