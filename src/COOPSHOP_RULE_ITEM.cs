/*
 * Client-side entity for one shop entry under a shop rule. It links to the rule through
 * COOPSHOP_RULE_ID and names the shop and service point both by id and by code and name. Every
 * property reads or writes the same-named member of the inherited PropertyObject. Being abstract,
 * it is used through a concrete subclass. The base class gets its service client from
 * CreateServerClientWithCertficate. Exists, Select and Delete key on COOPSHOP_RULE_ITEM_ID, which
 * must hold a value before they are called.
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
	public abstract class COOPSHOP_RULE_ITEM : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COOPSHOP_RULE_ITEM>, ICOOPSHOP_RULE_ITEM
	{
		/// <summary>
		/// The constructors forward to the base and set nothing in this class. They cover a blank
		/// record, an outer business model, a Transaction, or a DataRow alone or combined with
		/// either of those.
		/// </summary>
		public COOPSHOP_RULE_ITEM(){}
		public COOPSHOP_RULE_ITEM(IBusinessModel outer) : base(outer) { }
		public COOPSHOP_RULE_ITEM(Transaction transaction) : base(transaction) { }
		public COOPSHOP_RULE_ITEM(DataRow dataRow) : base(dataRow) { }
		public COOPSHOP_RULE_ITEM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public COOPSHOP_RULE_ITEM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Creates a new client each time. The certificate and the address computed from the
		/// client's configured endpoint are applied before returning, since WCF does not allow
		/// these changes once the client is opened. Nothing here opens it.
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
        /// 服务网点编码
        /// </summary>
        public string SERVERPART_CODE
        {
            // The codes are stored as given and are independent of SERVERPART_ID and
            // SERVERPARTSHOP_ID. Nothing here keeps a code matched to its id.
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }
        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }
		/// <summary>
		/// 键标识
		/// </summary>
		public override string KeyID
		{
			// Builds the string key from the nullable item id. COOPSHOP_RULE_ITEM_ID = 9 gives
			// "9", and an unset id gives an empty string instead of throwing.
			get { return (PropertyObject.COOPSHOP_RULE_ITEM_ID.HasValue ? PropertyObject.COOPSHOP_RULE_ITEM_ID.Value.ToString() : string.Empty); }
		}
        /// <summary>
        /// 加密主键(需要加密实体类才使用)
        /// </summary>
        public string COOPSHOP_RULE_ITEM_ID_Encrypt
        {
            // Stored on its own. It is not derived from COOPSHOP_RULE_ITEM_ID or kept in step with
            // it in this class.
            get { return PropertyObject.COOPSHOP_RULE_ITEM_ID_Encrypt; }
            set { PropertyObject.COOPSHOP_RULE_ITEM_ID_Encrypt = value; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        public int? COOPSHOP_RULE_ITEM_ID
        {
            get { return PropertyObject.COOPSHOP_RULE_ITEM_ID; }
            set { PropertyObject.COOPSHOP_RULE_ITEM_ID = value; }
        }
        /// <summary>
        /// 门店分成规则标识
        /// </summary>
        public int? COOPSHOP_RULE_ID
        {
            // Holds the parent rule's key. It is not checked here against any existing rule
            // record.
            get { return PropertyObject.COOPSHOP_RULE_ID; }
            set { PropertyObject.COOPSHOP_RULE_ID = value; }
        }
        /// <summary>
        /// 门店标识
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            // SERVERPARTSHOP_ID and SHOPNAME are separate values, so changing the id does not
            // refresh the name.
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }
        /// <summary>
        /// 服务网点标识
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 服务网点名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 省
        /// </summary>
        public string PROVINCE_CODE
        {
            // Unlike the int? used by the rule entity, this is a string. Values copied between the
            // two must be converted.
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int? ISVALID
        {
            // An integer flag with no range check, so any int or null is stored.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }
        /// <summary>
        /// 创建人标识
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            // The audit fields are plain pass-throughs. Creation and update staff and times are
            // not filled in automatically here.
            get { return PropertyObject.CREATE_STAFF_ID; }
            set { PropertyObject.CREATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 创建人姓名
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
            get { return PropertyObject.CREATE_DATE; }
            set { PropertyObject.CREATE_DATE = value; }
        }
        /// <summary>
        /// 最后更新人标识
        /// </summary>
        public int? UPDATE_STAFF_ID
        {
            get { return PropertyObject.UPDATE_STAFF_ID; }
            set { PropertyObject.UPDATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 最后更新人姓名
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
            get { return PropertyObject.UPDATE_STAFF_NAME; }
            set { PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? UPDATE_DATE
        {
            get { return PropertyObject.UPDATE_DATE; }
            set { PropertyObject.UPDATE_DATE = value; }
        }

        public bool Exists()
        {
            // Reads COOPSHOP_RULE_ITEM_ID.Value and forwards it to the base Exists. A null id
            // throws InvalidOperationException before any service call.
            return base.Exists(COOPSHOP_RULE_ITEM_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the same key to the keyed base Select, so a missing id throws rather than
            // returning false.
            return base.Select(COOPSHOP_RULE_ITEM_ID.Value);
        }
        public override void Delete()
        {
            // Deletes by the item's own key, not by COOPSHOP_RULE_ID. An unset key throws
            // InvalidOperationException.
            Delete(COOPSHOP_RULE_ITEM_ID.Value);
        }
    }
}
