/*
 * Client-side entity for a merchant contact person, tied to its merchant through COOPMERCHANTS_ID.
 * Every property reads or writes the same-named member of the inherited PropertyObject. Being
 * abstract, it is used through a concrete subclass. The base class gets its service client from
 * CreateServerClientWithCertficate. Exists, Select and Delete all key on COOPMERCHANTS_LINKER_ID,
 * which must be non-null before they are called.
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
	/// 客户端：引用类
	/// </summary>
    public abstract class COOPMERCHANTS_LINKER : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COOPMERCHANTS_LINKER>, ICOOPMERCHANTS_LINKER
	{
        /// <summary>
        /// The constructors only forward to the base, covering a blank record, an outer business
        /// model, a Transaction, or a DataRow alone or combined with either of those. No field is
        /// set here.
        /// </summary>
        public COOPMERCHANTS_LINKER() { }
        public COOPMERCHANTS_LINKER(IBusinessModel outer) : base(outer) { }
        public COOPMERCHANTS_LINKER(Transaction transaction) : base(transaction) { }
		public COOPMERCHANTS_LINKER(DataRow dataRow) : base(dataRow) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Creates a new client on each call. The certificate and the address derived from the
		/// client's configured endpoint are applied before it is returned, because WCF clients
		/// reject these changes once opened. This method never opens the client.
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
        /// 座机号码
        /// </summary>
        public string LINKER_TELEPHONE
        {
            // This and the other data properties pass values through to PropertyObject without any
            // check, so empty or malformed numbers are stored as given.
            get { return PropertyObject.LINKER_TELEPHONE; }
            set { PropertyObject.LINKER_TELEPHONE = value; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string LINKER_MOBILEPHONE
        {
            get { return PropertyObject.LINKER_MOBILEPHONE; }
            set { PropertyObject.LINKER_MOBILEPHONE = value; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string LINKER_ADDRESS
        {
            get { return PropertyObject.LINKER_ADDRESS; }
            set { PropertyObject.LINKER_ADDRESS = value; }
        }
        /// <summary>
        /// 联系人状态
        /// </summary>
        public short? LINKER_STATE
        {
            // A nullable short, narrower than the int? state used for merchants. An int value
            // needs an explicit cast, which fails for values above 32767.
            get { return PropertyObject.LINKER_STATE; }
            set { PropertyObject.LINKER_STATE = value; }
        }
        /// <summary>
        /// 经办人标识
        /// </summary>
        public int? STAFF_ID
        {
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
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string COOPMERCHANTS_LINKER_DESC
        {
            get { return PropertyObject.COOPMERCHANTS_LINKER_DESC; }
            set { PropertyObject.COOPMERCHANTS_LINKER_DESC = value; }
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
        /// 委托办理人
        /// </summary>
        public string COOPMERCHANTS_DRAWER
        {
            get { return PropertyObject.COOPMERCHANTS_DRAWER; }
            set { PropertyObject.COOPMERCHANTS_DRAWER = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string LINKER_NAME
        {
            get { return PropertyObject.LINKER_NAME; }
            set { PropertyObject.LINKER_NAME = value; }
        }
		/// <summary>
		/// 键标识
		/// </summary>
		public override string KeyID
		{
			// Builds the string key from the nullable id. COOPMERCHANTS_LINKER_ID = 7 gives "7",
			// and an unset id gives an empty string instead of an exception.
			get { return (PropertyObject.COOPMERCHANTS_LINKER_ID.HasValue ? PropertyObject.COOPMERCHANTS_LINKER_ID.Value.ToString() : string.Empty); }
		}
        /// <summary>
        /// 加密主键(需要加密实体类才使用)
        /// </summary>
        public string COOPMERCHANTS_LINKER_ID_Encrypt
        {
            // Stored separately from COOPMERCHANTS_LINKER_ID. Nothing here derives it from the id
            // or updates it when the id changes.
            get { return PropertyObject.COOPMERCHANTS_LINKER_ID_Encrypt; }
            set { PropertyObject.COOPMERCHANTS_LINKER_ID_Encrypt = value; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        public int? COOPMERCHANTS_LINKER_ID
        {
            get { return PropertyObject.COOPMERCHANTS_LINKER_ID; }
            set { PropertyObject.COOPMERCHANTS_LINKER_ID = value; }
        }
        /// <summary>
        /// 合作商户标识
        /// </summary>
        public int? COOPMERCHANTS_ID
        {
            // Holds the owning merchant's key. This class does not check it against any merchant
            // record.
            get { return PropertyObject.COOPMERCHANTS_ID; }
            set { PropertyObject.COOPMERCHANTS_ID = value; }
        }

        public bool Exists()
        {
            // Reads COOPMERCHANTS_LINKER_ID.Value and forwards the int to the base Exists. A null
            // id throws InvalidOperationException before the service is reached.
            return base.Exists(COOPMERCHANTS_LINKER_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the same required key to the keyed base Select, so an unset id throws
            // instead of returning false.
            return base.Select(COOPMERCHANTS_LINKER_ID.Value);
        }
        public override void Delete()
        {
            // Deletes by the contact's own key, not by COOPMERCHANTS_ID. An unset key throws
            // InvalidOperationException.
            Delete(COOPMERCHANTS_LINKER_ID.Value);
        }
    }
}
