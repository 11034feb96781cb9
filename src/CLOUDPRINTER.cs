/*
 * Holds one cloud printer record on the client side, with every property mapped straight onto the
 * inherited PropertyObject. The constructors forward to the base class.
 * CreateServerClientWithCertficate gives the base class a client that carries a certificate and a
 * resolved endpoint. CLOUDPRINTER_ID feeds KeyID and is read through .Value by Exists, Select and
 * Delete, so it has to be set before those are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// CLOUDPRINTER
    /// </summary>
    public abstract class CLOUDPRINTER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER, 
        ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_CLOUDPRINTER>, 
        SuperMap.RealEstate.Coop.Merchant.Interface.ICLOUDPRINTER
    {
        #region 构造函数
        /// <summary>
        /// No setup of its own; the base constructor does it all.
        /// </summary>
        public CLOUDPRINTER()
        {
        }

        /// <summary>
        /// This constructor and the next four only forward their DataRow, outer IBusinessModel or
        /// Transaction arguments to the base constructor of the same shape.
        /// </summary>
        public CLOUDPRINTER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public CLOUDPRINTER(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public CLOUDPRINTER(DataRow dataRow) : base(dataRow) { }

        public CLOUDPRINTER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public CLOUDPRINTER(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端的服务客户端程序
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields a new client, and nothing is reused between calls.
            var serviceClient = new ServiceClient();
            // The certificate is attached before the address is resolved and before return, so the
            // returned client always carries it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the new client's default endpoint, so the client must be
            // constructed before this line.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性:不需要监控的变化
        public override string KeyID
        {
            get 
            { 
                // An ID of 120 gives "120"; with no ID the key is an empty string instead of null.
                if (PropertyObject.CLOUDPRINTER_ID.HasValue)
                {
                    return PropertyObject.CLOUDPRINTER_ID.Value.ToString(); 
                }

                return string.Empty;
            }
        }

        #endregion

        #region Search Keys

        /// <summary>
        /// A separate stored string that is not computed from CLOUDPRINTER_ID.
        /// </summary>
        public string CLOUDPRINTER_ID_Encrypt
        {
            get { return PropertyObject.CLOUDPRINTER_ID_Encrypt; }
            set {  PropertyObject.CLOUDPRINTER_ID_Encrypt=value;} 
        }

        #endregion
        public int? CLOUDPRINTER_ID
        {
            // Null until assigned or loaded; the keyed operations below depend on it.
            get { return PropertyObject.CLOUDPRINTER_ID; }
            set { PropertyObject.CLOUDPRINTER_ID = value; }
        }
        /// <summary>
        /// 终端编码
        /// </summary>
		public string CLOUDPRINTER_SN
        {
            // The terminal code and its key are stored as given, with no format check in this
            // class.
            get { return PropertyObject.CLOUDPRINTER_SN; }
            set { PropertyObject.CLOUDPRINTER_SN = value; }
        }
        /// <summary>
        /// 终端秘钥
        /// </summary>
		public string CLOUDPRINTER_KEY
        {
            get { return PropertyObject.CLOUDPRINTER_KEY; }
            set { PropertyObject.CLOUDPRINTER_KEY = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
		public string REMARK
        {
            get { return PropertyObject.REMARK; }
            set { PropertyObject.REMARK = value; }
        }
        /// <summary>
        /// deviceCode|user
        /// </summary>
		public string CLOUDPRINTER_USER
        {
            get { return PropertyObject.CLOUDPRINTER_USER; }
            set { PropertyObject.CLOUDPRINTER_USER = value; }
        }
        /// <summary>
        /// deviceCode|ukey
        /// </summary>
		public string CLOUDPRINTER_UKEY
        {
            get { return PropertyObject.CLOUDPRINTER_UKEY; }
            set { PropertyObject.CLOUDPRINTER_UKEY = value; }
        }
        /// <summary>
        /// 打印纸长度（58 or 76 or 100）
        /// </summary>
		public int? LINE_LENGTH
        {
            // Any int or null is accepted; the setter does not limit the value to the widths
            // listed above.
            get { return PropertyObject.LINE_LENGTH; }
            set { PropertyObject.LINE_LENGTH = value; }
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
            // The province, service point and shop IDs are plain numbers, and none of the records
            // they name is looked up here.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 服务机构ID
        /// </summary>
		public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 是否自动打印
        /// </summary>
		public int? PRINTER_ON
        {
            // An int? rather than a bool, so any integer, or null, can be stored.
            get { return PropertyObject.PRINTER_ON; }
            set { PropertyObject.PRINTER_ON = value; }
        }
        /// <summary>
        /// 1有效0无效
        /// </summary>
		public int? CLOUDPRINTER_ISVALID
        {
            // The setter accepts values other than 1 and 0 as well.
            get { return PropertyObject.CLOUDPRINTER_ISVALID; }
            set { PropertyObject.CLOUDPRINTER_ISVALID = value; }
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
		public int? CREATE_STAFF_ID
        {
            // The create and update fields are filled by callers or loaded rows, never by this
            // class.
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
            // Not an override. It throws InvalidOperationException when CLOUDPRINTER_ID is null
            // and otherwise forwards the ID to the keyed Exists overload.
            return this.Exists(this.CLOUDPRINTER_ID.Value);
        }

        public override bool Select()
        {
            // Returns whatever the keyed Select overload reports for the current ID.
            return this.Select(this.CLOUDPRINTER_ID.Value);
        }

        public override void Delete()
        {
            // Deletes by the current ID; an unset ID throws before the call is made.
            this.Delete(this.CLOUDPRINTER_ID.Value);
        }
        #endregion
    }
}
