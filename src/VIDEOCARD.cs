/*
 * Wraps one video card record as a business model. Each property forwards to a field on the base
 * class's PropertyObject, and the class keeps no fields of its own.
 * CreateServerClientWithCertficate supplies the certificate-bearing ServiceClient used for remote
 * calls. KeyID, Exists, Select and Delete all depend on VIDEOCARD_ID, which must hold a value
 * before Exists, Select or Delete runs.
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
    /// VIDEOCARD业务类
    /// </summary>
    public abstract class VIDEOCARD : BusinessModelLogging<Model.VIDEOCARD, ServiceClient, TableSchema_VIDEOCARD>, IVIDEOCARD
    {
        #region 实现基类

        /// <summary>
        /// 构造函数
        /// </summary>
		public VIDEOCARD() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">持有者</param>
		public VIDEOCARD(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事物对象</param>
		public VIDEOCARD(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        public VIDEOCARD(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        /// <param name="outer">持有者</param>
        public VIDEOCARD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">源数据行</param>
        /// <param name="transaction">事物对象</param>
        public VIDEOCARD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建远程服务的连接对象
        /// </summary>
        /// <returns>远程连接对象</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call, so no client instance is reused from this
            // method.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The certificate is attached first, and then the helper derives the address from the
            // endpoint the constructor created and replaces it. The returned client is ready to
            // use without further setup.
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
                // A null ID gives an empty string rather than null. Example: ID 7 gives "7".
                if (PropertyObject.VIDEOCARD_ID.HasValue)
                {
                    return PropertyObject.VIDEOCARD_ID.Value.ToString();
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
        /// 视频商户卡ID加密
        /// </summary>
        public string VIDEOCARD_ID_Encrypt
        {
            // This is stored independently of VIDEOCARD_ID, and this class never derives one from
            // the other.
            get { return PropertyObject.VIDEOCARD_ID_Encrypt; }
            set { PropertyObject.VIDEOCARD_ID_Encrypt = value; }
        }

        /// <summary>
        /// 视频商户卡ID
        /// </summary>
        public int? VIDEOCARD_ID
        {
            get { return PropertyObject.VIDEOCARD_ID; }
            set { PropertyObject.VIDEOCARD_ID = value; }
        }

        /// <summary>
        /// 卡类型
        /// </summary>
        public int? VIDEOCARD_TYPE
        {
            get { return PropertyObject.VIDEOCARD_TYPE; }
            set { PropertyObject.VIDEOCARD_TYPE = value; }
        }

        /// <summary>
        /// 卡CDK
        /// </summary>
        public string VIDEOCARD_CDK
        {
            // The code is stored as given, with no format or uniqueness check here.
            get { return PropertyObject.VIDEOCARD_CDK; }
            set { PropertyObject.VIDEOCARD_CDK = value; }
        }

        /// <summary>
        /// 状态:1为启用，0为未使用，-1为停用
        /// </summary>
        public short? VIDEOCARD_STATE
        {
            // The states listed above are not enforced, so any short value or null is accepted.
            get { return PropertyObject.VIDEOCARD_STATE; }
            set { PropertyObject.VIDEOCARD_STATE = value; }
        }

        /// <summary>
        /// 商城商品ID
        /// </summary>
        public int? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// 创建员工ID
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            get { return PropertyObject.CREATE_STAFF_ID; }
            set { PropertyObject.CREATE_STAFF_ID = value; }
        }

        /// <summary>
        /// 创建姓名
        /// </summary>
        public string CREATE_STAFF_NAME
        {
            get { return PropertyObject.CREATE_STAFF_NAME; }
            set { PropertyObject.CREATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE
        {
            // Neither this timestamp nor UPDATE_DATE is filled in automatically by this class.
            get { return PropertyObject.CREATE_DATE; }
            set { PropertyObject.CREATE_DATE = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATE_DATE
        {
            get { return PropertyObject.UPDATE_DATE; }
            set { PropertyObject.UPDATE_DATE = value; }
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int? MEMBERSHIP_ID
        {
            get { return PropertyObject.MEMBERSHIP_ID; }
            set { PropertyObject.MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string VIDEOCARD_DESC
        {
            get { return PropertyObject.VIDEOCARD_DESC; }
            set { PropertyObject.VIDEOCARD_DESC = value; }
        }

        /// <summary>
        /// 省份编码
        /// </summary>
        public int? PROVINCE_CODE
        {
            // This is an int? here, whereas the user-defined-type model keeps PROVINCE_CODE as a
            // string, so values do not convert between the two models without parsing.
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 商品供应商ID
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }

        /// <summary>
        /// 商品供应商名称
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
            // VIDEOCARD_ID.Value throws InvalidOperationException when the ID is null. Otherwise
            // the check is handed to the base overload that takes the key.
            return base.Exists(VIDEOCARD_ID.Value);
        }

        /// <summary>
        /// 从远程加载一个新对象到当前的实例中，该操作会自动抛弃当前已更改的缓冲数据
        /// </summary>
		/// <returns>如果加载成功返回true,如果未能加载,返回false</returns>
        public override bool Select()
        {
            // This has the same precondition as Exists, and any pending changes are discarded by
            // the base overload that performs the load.
            return base.Select(VIDEOCARD_ID.Value);
        }

        /// <summary>
        /// 删除数据实体
        /// </summary>
        public override void Delete()
        {
            // A null VIDEOCARD_ID throws before the keyed Delete overload is reached, so nothing
            // is deleted in that case.
            Delete(VIDEOCARD_ID.Value);
        }
        #endregion
    }
}
