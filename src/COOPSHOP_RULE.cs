/*
 * Client-side entity for a shop rule record. It carries owning and operating organisation fields,
 * integer flags for validity and offline use, and creation and last-update audit fields. Each
 * property maps straight onto the inherited PropertyObject. Being abstract, it is used through a
 * concrete subclass. The base class gets its service client from CreateServerClientWithCertficate.
 * Exists, Select and Delete key on COOPSHOP_RULE_ID, which has to be set before any of them is
 * called.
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
	public abstract class COOPSHOP_RULE : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COOPSHOP_RULE>, ICOOPSHOP_RULE
	{
		/// <summary>
		/// The constructors forward to the base without setting anything. They allow a blank
		/// record, an outer business model, a Transaction, or a DataRow alone or combined with
		/// either of those.
		/// </summary>
		public COOPSHOP_RULE(){}
		public COOPSHOP_RULE(IBusinessModel outer) : base(outer) { }
		public COOPSHOP_RULE(Transaction transaction) : base(transaction) { }
		public COOPSHOP_RULE(DataRow dataRow) : base(dataRow) { }
		public COOPSHOP_RULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public COOPSHOP_RULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Builds a new ServiceClient per call. The certificate and the address are set before
		/// return, because a WCF client refuses these changes after opening. The address is derived
		/// from the endpoint the client was constructed with.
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
        /// 所属机构标识
        /// </summary>
        public int? OWNERUNIT_ID
        {
            // The organisation id and OWNERUNIT_NAME are separate values. Assigning one does not
            // update the other, and the same holds for the operating unit pair below.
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
        /// 营业机构标识
        /// </summary>
        public int? OPERATINGUNIT_ID
        {
            get { return PropertyObject.OPERATINGUNIT_ID; }
            set { PropertyObject.OPERATINGUNIT_ID = value; }
        }
        /// <summary>
        /// 营业机构名称
        /// </summary>
        public string OPERATINGUNIT_NAME
        {
            get { return PropertyObject.OPERATINGUNIT_NAME; }
            set { PropertyObject.OPERATINGUNIT_NAME = value; }
        }
        /// <summary>
        /// 离线模式使用标志
        /// </summary>
        public int? ISOFFLINE
        {
            // The flag is an int? rather than a bool. No meaning for particular values is defined
            // here, and null is stored as is.
            get { return PropertyObject.ISOFFLINE; }
            set { PropertyObject.ISOFFLINE = value; }
        }
		/// <summary>
		/// 键标识
		/// </summary>
		public override string KeyID
		{
			// Turns the nullable rule id into the string key. COOPSHOP_RULE_ID = 15 gives "15",
			// and an unset id gives an empty string rather than an exception.
			get { return (PropertyObject.COOPSHOP_RULE_ID.HasValue ? PropertyObject.COOPSHOP_RULE_ID.Value.ToString() : string.Empty); }
		}
        /// <summary>
        /// 加密主键(需要加密实体类才使用)
        /// </summary>
        public string COOPSHOP_RULE_ID_Encrypt
        {
            // Kept as a separate string. Nothing in this class fills it from COOPSHOP_RULE_ID or
            // keeps it in step with the id.
            get { return PropertyObject.COOPSHOP_RULE_ID_Encrypt; }
            set { PropertyObject.COOPSHOP_RULE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        public int? COOPSHOP_RULE_ID
        {
            get { return PropertyObject.COOPSHOP_RULE_ID; }
            set { PropertyObject.COOPSHOP_RULE_ID = value; }
        }
        /// <summary>
        /// 规则名称
        /// </summary>
        public string COOPSHOP_RULE_NAME
        {
            get { return PropertyObject.COOPSHOP_RULE_NAME; }
            set { PropertyObject.COOPSHOP_RULE_NAME = value; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int? ISVALID
        {
            // An integer flag with no range check, so any int or null can be stored.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }
        /// <summary>
        /// 创建人标识
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            // The creation and update audit fields are plain pass-throughs. Nothing here stamps
            // the staff or the time when the record is saved, so callers must fill them.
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
        /// 最后更新人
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
        /// <summary>
        /// 所属行政区
        /// </summary>
        public int? PROVINCE_CODE
        {
            // Held as int? here, while the rule item entity stores its PROVINCE_CODE as a string.
            // Copying between the two needs a conversion.
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }

        public bool Exists()
        {
            // Forwards COOPSHOP_RULE_ID.Value to the base Exists. An unset id throws
            // InvalidOperationException before any service call.
            return base.Exists(COOPSHOP_RULE_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the same key to the keyed base Select, so a missing id throws rather than
            // returning false.
            return base.Select(COOPSHOP_RULE_ID.Value);
        }
        public override void Delete()
        {
            // Passes the key to the Delete overload that takes an id. An unset COOPSHOP_RULE_ID
            // throws, and nothing is deleted.
            Delete(COOPSHOP_RULE_ID.Value);
        }
    }
}
