/*
 * Client-side entity for a cooperating merchant record, in which every typed property reads or
 * writes the same-named member of the inherited PropertyObject, so this class holds no state of
 * its own. Being abstract, it is used through a concrete subclass. The base class gets its service
 * client from CreateServerClientWithCertficate. Exists, Select and Delete all take their key from
 * COOPMERCHANTS_ID, so that property must hold a value before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// 客户端：合作商户引用类
	/// </summary>
	public abstract class COOPMERCHANTS : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COOPMERCHANTS>, ICOOPMERCHANTS
	{
		/// <summary>
		/// The constructors only forward to the base and set nothing in this class. The choices are
		/// a blank record, an outer business model to nest under, a Transaction to join, or a
		/// DataRow to build from, either alone or together with an outer model or a transaction.
		/// </summary>
		public COOPMERCHANTS(){}
		public COOPMERCHANTS(IBusinessModel outer) : base(outer) { }
		public COOPMERCHANTS(Transaction transaction) : base(transaction) { }
		public COOPMERCHANTS(DataRow dataRow) : base(dataRow) { }
		public COOPMERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public COOPMERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Builds a new ServiceClient on every call rather than reusing one. The new address is
		/// computed from the client's own configured endpoint, so the client has to be constructed
		/// first. Both the certificate and the address are applied before the client is returned,
		/// because WCF client credentials and endpoint cannot be changed once the channel is
		/// opened. Nothing here opens it.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			// 加载证书
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// 动态获取服务端通信地址
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

			return serviceClient;
		}

        /// <summary>
        /// 所属品牌
        /// </summary>
        public string COOPMERCHANTS_BRAND
        {
            // This and every other data property pass straight through to PropertyObject with no
            // check or conversion, so null, empty or out-of-range values are stored exactly as
            // given.
            get { return PropertyObject.COOPMERCHANTS_BRAND; }
            set { PropertyObject.COOPMERCHANTS_BRAND = value; }
        }
		/// <summary>
		/// 键标识
		/// </summary>
		public override string KeyID
		{
			// Turns the nullable id into the string key. With COOPMERCHANTS_ID = 42 it returns
			// "42", and with no id it returns an empty string instead of throwing. That makes it
			// the only key accessor in this class that tolerates an unset id.
			get { return (PropertyObject.COOPMERCHANTS_ID.HasValue ? PropertyObject.COOPMERCHANTS_ID.Value.ToString() : string.Empty); }
		}
        /// <summary>
        /// 加密主键(需要加密实体类才使用)
        /// </summary>
        public string COOPMERCHANTS_ID_Encrypt
        {
            // The encrypted key is stored as a separate string. Nothing in this class computes it
            // from COOPMERCHANTS_ID or keeps the two in step, so setting one leaves the other
            // unchanged.
            get { return PropertyObject.COOPMERCHANTS_ID_Encrypt; }
            set { PropertyObject.COOPMERCHANTS_ID_Encrypt = value; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        public int? COOPMERCHANTS_ID
        {
            get { return PropertyObject.COOPMERCHANTS_ID; }
            set { PropertyObject.COOPMERCHANTS_ID = value; }
        }
        /// <summary>
        /// 上级商户标识
        /// </summary>
        public int? COOPMERCHANTS_PID
        {
            // Holds another merchant's id as the parent. This class does not check that the parent
            // exists or that it differs from COOPMERCHANTS_ID.
            get { return PropertyObject.COOPMERCHANTS_PID; }
            set { PropertyObject.COOPMERCHANTS_PID = value; }
        }
        /// <summary>
        /// 所属机构标识
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// 所属机构名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// 所属行政区标识
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 合作商户性质
        /// </summary>
        public int? COOPMERCHANTS_NATURE
        {
            // Stored as a nullable integer code. No allowed range or meaning for the values is
            // defined or checked here.
            get { return PropertyObject.COOPMERCHANTS_NATURE; }
            set { PropertyObject.COOPMERCHANTS_NATURE = value; }
        }
        /// <summary>
        /// 合作商户类型
        /// </summary>
        public string COOPMERCHANTS_TYPE
        {
            // The type is a free string, kept apart from the numeric MERCHANTTYPE_ID and
            // MERCHANTTYPE_NAME further down. Nothing here keeps these three consistent.
            get { return PropertyObject.COOPMERCHANTS_TYPE; }
            set { PropertyObject.COOPMERCHANTS_TYPE = value; }
        }
        /// <summary>
        /// 合作商户编码
        /// </summary>
        public string COOPMERCHANTS_CODE
        {
            get { return PropertyObject.COOPMERCHANTS_CODE; }
            set { PropertyObject.COOPMERCHANTS_CODE = value; }
        }
        /// <summary>
        /// 合作商户全称
        /// </summary>
        public string COOPMERCHANTS_NAME
        {
            get { return PropertyObject.COOPMERCHANTS_NAME; }
            set { PropertyObject.COOPMERCHANTS_NAME = value; }
        }
        /// <summary>
        /// 合作商户简称
        /// </summary>
        public string COOPMERCHANTS_EN
        {
            get { return PropertyObject.COOPMERCHANTS_EN; }
            set { PropertyObject.COOPMERCHANTS_EN = value; }
        }
        /// <summary>
        /// 税务登记号类型
        /// </summary>
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return PropertyObject.TAXPAYER_IDENTIFYCODE; }
            set { PropertyObject.TAXPAYER_IDENTIFYCODE = value; }
        }
        /// <summary>
        /// 合作商户法人
        /// </summary>
        public string COOPMERCHANTS_DRAWER
        {
            get { return PropertyObject.COOPMERCHANTS_DRAWER; }
            set { PropertyObject.COOPMERCHANTS_DRAWER = value; }
        }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string BANK_NAME
        {
            get { return PropertyObject.BANK_NAME; }
            set { PropertyObject.BANK_NAME = value; }
        }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string BANK_ACCOUNT
        {
            get { return PropertyObject.BANK_ACCOUNT; }
            set { PropertyObject.BANK_ACCOUNT = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string COOPMERCHANTS_LINKMAN
        {
            get { return PropertyObject.COOPMERCHANTS_LINKMAN; }
            set { PropertyObject.COOPMERCHANTS_LINKMAN = value; }
        }
        /// <summary>
        /// 座机号码
        /// </summary>
        public string COOPMERCHANTS_TELEPHONE
        {
            get { return PropertyObject.COOPMERCHANTS_TELEPHONE; }
            set { PropertyObject.COOPMERCHANTS_TELEPHONE = value; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string COOPMERCHANTS_MOBILEPHONE
        {
            get { return PropertyObject.COOPMERCHANTS_MOBILEPHONE; }
            set { PropertyObject.COOPMERCHANTS_MOBILEPHONE = value; }
        }
        /// <summary>
        /// 商户地址
        /// </summary>
        public string COOPMERCHANTS_ADDRESS
        {
            get { return PropertyObject.COOPMERCHANTS_ADDRESS; }
            set { PropertyObject.COOPMERCHANTS_ADDRESS = value; }
        }
        /// <summary>
        /// 商户状态
        /// </summary>
        public int? COOPMERCHANTS_STATE
        {
            get { return PropertyObject.COOPMERCHANTS_STATE; }
            set { PropertyObject.COOPMERCHANTS_STATE = value; }
        }
        /// <summary>
        /// 经办人标识
        /// </summary>
        public int? STAFF_ID
        {
            // The staff id and STAFF_NAME are stored independently, so assigning an id neither
            // looks up nor changes the name.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 经办人姓名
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
            // Not stamped automatically in this class. It holds only what a caller or the base
            // assigns.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string COOPMERCHANTS_DESC
        {
            get { return PropertyObject.COOPMERCHANTS_DESC; }
            set { PropertyObject.COOPMERCHANTS_DESC = value; }
        }
        /// <summary>
        /// 商户类型标识
        /// </summary>
        public int? MERCHANTTYPE_ID
        {
            get { return PropertyObject.MERCHANTTYPE_ID; }
            set { PropertyObject.MERCHANTTYPE_ID = value; }
        }
        /// <summary>
        /// 商户类型
        /// </summary>
        public string MERCHANTTYPE_NAME
        {
            get { return PropertyObject.MERCHANTTYPE_NAME; }
            set { PropertyObject.MERCHANTTYPE_NAME = value; }
        }

        /// <summary>
        /// An overload, not an override. It reads COOPMERCHANTS_ID.Value and passes the int key to
        /// the base Exists. If the id is null, .Value throws InvalidOperationException before any
        /// service call is made, so assign or load the id first.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(COOPMERCHANTS_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the required key to the keyed base Select, whose boolean result is returned
            // as is. It follows the same rule as Exists: an unset id throws rather than returning
            // false.
            return base.Select(COOPMERCHANTS_ID.Value);
        }
        public override void Delete()
        {
            // Passes the key to the Delete overload that takes an id. An unset COOPMERCHANTS_ID
            // throws InvalidOperationException, so nothing is deleted in that case.
            Delete(COOPMERCHANTS_ID.Value);
        }
    }
}
