/*
 * Wraps one AUTOTYPE record as an abstract business model whose properties read and write the
 * Model.AUTOTYPE in PropertyObject, bound by the generic base to a ServiceClient and the AUTOTYPE
 * table schema. The six constructors only forward their empty, DataRow, outer-model or Transaction
 * arguments to the base. AUTOTYPE_ID is the single key: KeyID formats it, and Exists, Select and
 * Delete pass its value to the base. Each service client the base requests is built by the
 * certificate override, with the same certificate and endpoint steps as the other models in this
 * namespace.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Cannot be created directly; a concrete subclass supplies the instance while this class
	/// supplies the columns and key handling.
	/// </summary>
	public abstract class AUTOTYPE : BusinessModelLogging<Model.AUTOTYPE, ServiceClient, TableSchema_AUTOTYPE>, IAUTOTYPE {
		public AUTOTYPE() : base() { }
		public AUTOTYPE(IBusinessModel outer) : base(outer) { }
		public AUTOTYPE(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// Row-based construction passes the DataRow to the base untouched; how columns reach
		/// PropertyObject is decided there.
		/// </summary>
		public AUTOTYPE(DataRow dataRow) : base(dataRow) { }
		public AUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public AUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Creates a fresh proxy per call and sets its client certificate before the endpoint
		/// address, each value coming from NetworkDeployedHelper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The replacement address is computed from the proxy's own configured endpoint, so the
			// endpoint must be read before it is reassigned.
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// Location and owner columns come first here, but property order has no effect on
		/// behaviour; each one only forwards to PropertyObject.
		/// </summary>
		public System.Int32? PROVINCE_CODE {
			get {
				return this.PropertyObject.PROVINCE_CODE;
			}
			set {
				this.PropertyObject.PROVINCE_CODE = value;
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
		/// <summary>
		/// Returns the ID as text, or an empty string when AUTOTYPE_ID is null; for example, 7
		/// gives "7".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.AUTOTYPE_ID.HasValue) {
					return this.PropertyObject.AUTOTYPE_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Stored independently of AUTOTYPE_ID; neither property updates the other in this class.
		/// </summary>
		public string AUTOTYPE_ID_Encrypt {
			get {
				return this.PropertyObject.AUTOTYPE_ID_Encrypt;
			}
			set {
				this.PropertyObject.AUTOTYPE_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// The nullable key that every lookup below relies on; leaving it null makes those calls
		/// throw.
		/// </summary>
		public System.Int32? AUTOTYPE_ID {
			get {
				return this.PropertyObject.AUTOTYPE_ID;
			}
			set {
				this.PropertyObject.AUTOTYPE_ID = value;
			}
		}
		public System.String AUTOTYPE_NAME {
			get {
				return this.PropertyObject.AUTOTYPE_NAME;
			}
			set {
				this.PropertyObject.AUTOTYPE_NAME = value;
			}
		}
		public System.String AUTOTYPE_CODE {
			get {
				return this.PropertyObject.AUTOTYPE_CODE;
			}
			set {
				this.PropertyObject.AUTOTYPE_CODE = value;
			}
		}
		public System.Int32? AUTOTYPE_PID {
			get {
				return this.PropertyObject.AUTOTYPE_PID;
			}
			set {
				this.PropertyObject.AUTOTYPE_PID = value;
			}
		}
		public System.Int32? AUTOTYPE_INDEX {
			get {
				return this.PropertyObject.AUTOTYPE_INDEX;
			}
			set {
				this.PropertyObject.AUTOTYPE_INDEX = value;
			}
		}
		public System.Int32? AUTOTYPE_LEVEL {
			get {
				return this.PropertyObject.AUTOTYPE_LEVEL;
			}
			set {
				this.PropertyObject.AUTOTYPE_LEVEL = value;
			}
		}
		/// <summary>
		/// Int16, unlike most numeric columns here, so an assigned value must already fit in -32768
		/// to 32767; the property adds no range check.
		/// </summary>
		public System.Int16? AUTOTYPE_VALID {
			get {
				return this.PropertyObject.AUTOTYPE_VALID;
			}
			set {
				this.PropertyObject.AUTOTYPE_VALID = value;
			}
		}
		/// <summary>
		/// Also Int16; the narrowing is the caller's job, since the setter copies the value as
		/// given.
		/// </summary>
		public System.Int16? AUTOTYPE_TYPEID {
			get {
				return this.PropertyObject.AUTOTYPE_TYPEID;
			}
			set {
				this.PropertyObject.AUTOTYPE_TYPEID = value;
			}
		}
		public System.String AUTOTYPE_TYPENAME {
			get {
				return this.PropertyObject.AUTOTYPE_TYPENAME;
			}
			set {
				this.PropertyObject.AUTOTYPE_TYPENAME = value;
			}
		}
		public System.Int32? MERCHANTS_ID {
			get {
				return this.PropertyObject.MERCHANTS_ID;
			}
			set {
				this.PropertyObject.MERCHANTS_ID = value;
			}
		}
		public System.String MERCHANTS_NAME {
			get {
				return this.PropertyObject.MERCHANTS_NAME;
			}
			set {
				this.PropertyObject.MERCHANTS_NAME = value;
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
		public System.String AUTOTYPE_DESC {
			get {
				return this.PropertyObject.AUTOTYPE_DESC;
			}
			set {
				this.PropertyObject.AUTOTYPE_DESC = value;
			}
		}

		/// <summary>
		/// Parameterless wrapper over the base Exists that takes an ID, not an override;
		/// AUTOTYPE_ID.Value throws InvalidOperationException if the ID is null.
		/// </summary>
		public bool Exists() {
			return base.Exists(AUTOTYPE_ID.Value);
		}
		/// <summary>
		/// Selects by the current AUTOTYPE_ID and returns the base's bool unchanged.
		/// </summary>
		public override bool Select() {
			return base.Select(AUTOTYPE_ID.Value);
		}
		/// <summary>
		/// Forwards to the ID-taking Delete overload, under the same non-null ID requirement.
		/// </summary>
		public override void Delete() {
			Delete(AUTOTYPE_ID.Value);
		}
	}
}
