/*
 * Represents one BRAND record as an abstract business model. It has more column properties than
 * the other models here, and each one forwards to the Model.BRAND held in PropertyObject. The
 * generic base binds that model to a ServiceClient and the BRAND table schema. The constructors
 * only pass their arguments on. BRAND_ID keys KeyID, Exists, Select and Delete, and the
 * certificate override produces the service client the base works with.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Must be subclassed before use; every member below is inherited unchanged by the concrete
	/// type.
	/// </summary>
	public abstract class BRAND : BusinessModelLogging<Model.BRAND, ServiceClient, TableSchema_BRAND>, IBRAND {
		public BRAND() : base() { }
		public BRAND(IBusinessModel outer) : base(outer) { }
		public BRAND(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// The DataRow constructors defer all row handling to the base.
		/// </summary>
		public BRAND(DataRow dataRow) : base(dataRow) { }
		public BRAND(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public BRAND(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Creates a separate ServiceClient per call, carrying the helper's client certificate and
		/// a helper-derived endpoint address.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The configured endpoint is read by the helper first, and only then is its address
			// overwritten with the helper's result.
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// Returns "" when BRAND_ID is null, otherwise its text form, so 120 becomes "120".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.BRAND_ID.HasValue) {
					return this.PropertyObject.BRAND_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Stored apart from BRAND_ID; assigning either property leaves the other unchanged in this
		/// class.
		/// </summary>
		public string BRAND_ID_Encrypt {
			get {
				return this.PropertyObject.BRAND_ID_Encrypt;
			}
			set {
				this.PropertyObject.BRAND_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// Nullable key: null leaves KeyID empty and makes Exists, Select and Delete throw.
		/// </summary>
		public System.Int32? BRAND_ID {
			get {
				return this.PropertyObject.BRAND_ID;
			}
			set {
				this.PropertyObject.BRAND_ID = value;
			}
		}
		/// <summary>
		/// A nullable integer passed through as is; no check against other brands happens here.
		/// </summary>
		public System.Int32? BRAND_PID {
			get {
				return this.PropertyObject.BRAND_PID;
			}
			set {
				this.PropertyObject.BRAND_PID = value;
			}
		}
		public System.Int32? BRAND_INDEX {
			get {
				return this.PropertyObject.BRAND_INDEX;
			}
			set {
				this.PropertyObject.BRAND_INDEX = value;
			}
		}
		public System.String BRAND_NAME {
			get {
				return this.PropertyObject.BRAND_NAME;
			}
			set {
				this.PropertyObject.BRAND_NAME = value;
			}
		}
		public System.Int32? BRAND_CATEGORY {
			get {
				return this.PropertyObject.BRAND_CATEGORY;
			}
			set {
				this.PropertyObject.BRAND_CATEGORY = value;
			}
		}
		public System.String BRAND_INDUSTRY {
			get {
				return this.PropertyObject.BRAND_INDUSTRY;
			}
			set {
				this.PropertyObject.BRAND_INDUSTRY = value;
			}
		}
		public System.Int32? BRAND_TYPE {
			get {
				return this.PropertyObject.BRAND_TYPE;
			}
			set {
				this.PropertyObject.BRAND_TYPE = value;
			}
		}
		public System.String BRAND_INTRO {
			get {
				return this.PropertyObject.BRAND_INTRO;
			}
			set {
				this.PropertyObject.BRAND_INTRO = value;
			}
		}
		/// <summary>
		/// Int16, so the type limits values to -32768 to 32767; the setter adds no check.
		/// </summary>
		public System.Int16? BRAND_STATE {
			get {
				return this.PropertyObject.BRAND_STATE;
			}
			set {
				this.PropertyObject.BRAND_STATE = value;
			}
		}
		public System.Int32? WECHATAPPSIGN_ID {
			get {
				return this.PropertyObject.WECHATAPPSIGN_ID;
			}
			set {
				this.PropertyObject.WECHATAPPSIGN_ID = value;
			}
		}
		public System.String WECHATAPPSIGN_NAME {
			get {
				return this.PropertyObject.WECHATAPPSIGN_NAME;
			}
			set {
				this.PropertyObject.WECHATAPPSIGN_NAME = value;
			}
		}
		/// <summary>
		/// An opaque string copied to and from the model without interpretation.
		/// </summary>
		public System.String WECHATAPP_APPID {
			get {
				return this.PropertyObject.WECHATAPP_APPID;
			}
			set {
				this.PropertyObject.WECHATAPP_APPID = value;
			}
		}
		public System.Int32? OWNERUNIT_ID {
			get {
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set {
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		}
		public System.String OWNERUNIT_NAME {
			get {
				return this.PropertyObject.OWNERUNIT_NAME;
			}
			set {
				this.PropertyObject.OWNERUNIT_NAME = value;
			}
		}
		public System.Int32? PROVINCE_CODE {
			get {
				return this.PropertyObject.PROVINCE_CODE;
			}
			set {
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		public System.Int32? STAFF_ID {
			get {
				return this.PropertyObject.STAFF_ID;
			}
			set {
				this.PropertyObject.STAFF_ID = value;
			}
		}
		public System.String STAFF_NAME {
			get {
				return this.PropertyObject.STAFF_NAME;
			}
			set {
				this.PropertyObject.STAFF_NAME = value;
			}
		}
		public System.DateTime? OPERATE_DATE {
			get {
				return this.PropertyObject.OPERATE_DATE;
			}
			set {
				this.PropertyObject.OPERATE_DATE = value;
			}
		}
		public System.String BRAND_DESC {
			get {
				return this.PropertyObject.BRAND_DESC;
			}
			set {
				this.PropertyObject.BRAND_DESC = value;
			}
		}

		/// <summary>
		/// A parameterless overload rather than an override; BRAND_ID.Value throws
		/// InvalidOperationException if the ID is null.
		/// </summary>
		public bool Exists() {
			return base.Exists(BRAND_ID.Value);
		}
		/// <summary>
		/// The result is whatever the base Select returns for the current BRAND_ID.
		/// </summary>
		public override bool Select() {
			return base.Select(BRAND_ID.Value);
		}
		/// <summary>
		/// Delegates to the ID-taking Delete overload, so BRAND_ID must be set beforehand.
		/// </summary>
		public override void Delete() {
			Delete(BRAND_ID.Value);
		}
	}
}
