/*
 * Wraps one BATCHING record as an abstract business model. Each column property reads or writes
 * the Model.BATCHING kept in PropertyObject, and the generic base pairs that model with a
 * ServiceClient and the BATCHING table schema. The constructors only forward their arguments to
 * the base. BATCHING_ID drives KeyID, Exists, Select and Delete, and the certificate override
 * builds the service client the base uses.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Only concrete subclasses can be instantiated; this layer adds typed columns and ID-based
	/// operations.
	/// </summary>
	public abstract class BATCHING : BusinessModelLogging<Model.BATCHING, ServiceClient, TableSchema_BATCHING>, IBATCHING {
		public BATCHING() : base() { }
		public BATCHING(IBusinessModel outer) : base(outer) { }
		public BATCHING(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// The DataRow goes to the base unchanged; no column handling happens in this class.
		/// </summary>
		public BATCHING(DataRow dataRow) : base(dataRow) { }
		public BATCHING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public BATCHING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Each call yields a separate ServiceClient whose certificate and endpoint address both
		/// come from NetworkDeployedHelper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint still holding its configured address, which this
			// line then replaces with the helper's result.
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// Returns "" for a null BATCHING_ID, otherwise the number as text, so 15 becomes "15".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.BATCHING_ID.HasValue) {
					return this.PropertyObject.BATCHING_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Held separately on the model; changing BATCHING_ID does not update it here.
		/// </summary>
		public string BATCHING_ID_Encrypt {
			get {
				return this.PropertyObject.BATCHING_ID_Encrypt;
			}
			set {
				this.PropertyObject.BATCHING_ID_Encrypt = value;
			}
		}
		public System.Int32? BATCHING_ID {
			get {
				return this.PropertyObject.BATCHING_ID;
			}
			set {
				this.PropertyObject.BATCHING_ID = value;
			}
		}
		/// <summary>
		/// Stored as a plain nullable integer; this class does not check it against any other
		/// record.
		/// </summary>
		public System.Int32? BATCHINGTYPE_ID {
			get {
				return this.PropertyObject.BATCHINGTYPE_ID;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_ID = value;
			}
		}
		public System.String BATCHING_NAME {
			get {
				return this.PropertyObject.BATCHING_NAME;
			}
			set {
				this.PropertyObject.BATCHING_NAME = value;
			}
		}
		public System.String BATCHING_CODE {
			get {
				return this.PropertyObject.BATCHING_CODE;
			}
			set {
				this.PropertyObject.BATCHING_CODE = value;
			}
		}
		public System.Int32? BATCHING_INDEX {
			get {
				return this.PropertyObject.BATCHING_INDEX;
			}
			set {
				this.PropertyObject.BATCHING_INDEX = value;
			}
		}
		/// <summary>
		/// Int16 rather than Int32, so assigned values are limited to -32768 to 32767 by the type
		/// alone.
		/// </summary>
		public System.Int16? BATCHING_STATE {
			get {
				return this.PropertyObject.BATCHING_STATE;
			}
			set {
				this.PropertyObject.BATCHING_STATE = value;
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
		public System.String BATCHING_DESC {
			get {
				return this.PropertyObject.BATCHING_DESC;
			}
			set {
				this.PropertyObject.BATCHING_DESC = value;
			}
		}

		/// <summary>
		/// Parameterless helper, not an override; BATCHING_ID.Value throws
		/// InvalidOperationException when the ID is null.
		/// </summary>
		public bool Exists() {
			return base.Exists(BATCHING_ID.Value);
		}
		/// <summary>
		/// Returns whatever the base Select reports for the current ID.
		/// </summary>
		public override bool Select() {
			return base.Select(BATCHING_ID.Value);
		}
		/// <summary>
		/// Uses the ID-taking Delete overload, so a null ID fails before any delete is attempted.
		/// </summary>
		public override void Delete() {
			Delete(BATCHING_ID.Value);
		}
	}
}
