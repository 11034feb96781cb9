/*
 * Holds one item of a custom charge-category rule, linking a rule ID to a user-defined type. All
 * values live in the inherited PropertyObject. The constructors and the certificate-bearing client
 * factory only serve the base class. CATEGORY_RULE_ITEM_ID must be set before Exists, Select or
 * Delete is called, because each of them reads it through .Value.
 */
using System;
using System.Data;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// CATEGORY_RULE_ITEM
    /// </summary>
    public abstract class CATEGORY_RULE_ITEM : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM, 
        ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_CATEGORY_RULE_ITEM>, 
        SuperMap.RealEstate.Coop.Merchant.Interface.ICATEGORY_RULE_ITEM
    {
        #region 构造函数
        /// <summary>
        /// Relies entirely on the base constructor.
        /// </summary>
        public CATEGORY_RULE_ITEM()
        {
        }

        /// <summary>
        /// This constructor and the following overloads hand a DataRow, an outer IBusinessModel or
        /// a Transaction unchanged to the base class.
        /// </summary>
        public CATEGORY_RULE_ITEM(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public CATEGORY_RULE_ITEM(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public CATEGORY_RULE_ITEM(DataRow dataRow) : base(dataRow) { }

        public CATEGORY_RULE_ITEM(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public CATEGORY_RULE_ITEM(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端的服务客户端程序
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var serviceClient = new ServiceClient();
            // The certificate goes onto a freshly built client, so each call returns an
            // independent client.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's own endpoint, which is why the address is set only
            // after construction.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性:不需要监控的变化

        public override string KeyID
        {
            get 
            { 
                // An ID of 3 becomes "3"; a missing ID becomes an empty string, never null.
                if (PropertyObject.CATEGORY_RULE_ITEM_ID.HasValue)
                {
                    return PropertyObject.CATEGORY_RULE_ITEM_ID.Value.ToString(); 
                }

                return string.Empty;
            }
        }

        #endregion

        #region Search Keys

        /// <summary>
        /// Independent of CATEGORY_RULE_ITEM_ID; nothing here converts between the two.
        /// </summary>
        public string CATEGORY_RULE_ITEM_ID_Encrypt
        {
            get { return PropertyObject.CATEGORY_RULE_ITEM_ID_Encrypt; }
            set {  PropertyObject.CATEGORY_RULE_ITEM_ID_Encrypt=value;} 
        }

        #endregion
        public int? CATEGORY_RULE_ITEM_ID
        {
            // The item's own key, which is distinct from CATEGORY_RULE_ID below.
            get { return PropertyObject.CATEGORY_RULE_ITEM_ID; }
            set { PropertyObject.CATEGORY_RULE_ITEM_ID = value; }
        }
        /// <summary>
        /// 自定义收费类型ID
        /// </summary>
		public int? CATEGORY_RULE_ID
        {
            // Only the parent rule's number is kept; the rule itself is not loaded or checked for
            // existence.
            get { return PropertyObject.CATEGORY_RULE_ID; }
            set { PropertyObject.CATEGORY_RULE_ID = value; }
        }
        /// <summary>
        /// 自定义类型ID
        /// </summary>
		public int? USERDEFINEDTYPE_ID
        {
            // The ID and the name of the type are stored independently, so changing one does not
            // refresh the other.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { PropertyObject.USERDEFINEDTYPE_ID = value; }
        }
        /// <summary>
        /// 自定义类型名称
        /// </summary>
		public string USERDEFINEDTYPE_NAME
        {
            get { return PropertyObject.USERDEFINEDTYPE_NAME; }
            set { PropertyObject.USERDEFINEDTYPE_NAME = value; }
        }
        /// <summary>
        /// 是否有效，1 - 有效  0 - 无效
        /// </summary>
		public int? ISVALID
        {
            // Accepts any int or null; the 1/0 values are not enforced here.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
		public int? CREATE_STAFF_ID
        {
            // The create and update fields are plain storage, with no automatic timestamps or
            // staff lookup.
            get { return PropertyObject.CREATE_STAFF_ID; }
            set { PropertyObject.CREATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 创建人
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
        /// 修改人ID
        /// </summary>
		public int? UPDATE_STAFF_ID
        {
            get { return PropertyObject.UPDATE_STAFF_ID; }
            set { PropertyObject.UPDATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
		public string UPDATE_STAFF_NAME
        {
            get { return PropertyObject.UPDATE_STAFF_NAME; }
            set { PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
		public DateTime? UPDATE_DATE
        {
            get { return PropertyObject.UPDATE_DATE; }
            set { PropertyObject.UPDATE_DATE = value; }
        }

        #region ExistsSelectDelete
        public bool Exists()
        {
            // Not an override. It passes the current ID to the keyed Exists overload and throws
            // InvalidOperationException if that ID is null.
            return this.Exists(this.CATEGORY_RULE_ITEM_ID.Value);
        }

        public override bool Select()
        {
            // Returns the keyed overload's result for the current ID.
            return this.Select(this.CATEGORY_RULE_ITEM_ID.Value);
        }

        public override void Delete()
        {
            // Deletes through the keyed overload, so the ID must already hold a value.
            this.Delete(this.CATEGORY_RULE_ITEM_ID.Value);
        }
        #endregion
    }
}
