/*
 * Exposes one AUTOSTATISTICS record as an abstract business model. Each column is a property that
 * reads and writes the Model.AUTOSTATISTICS held in PropertyObject, and the generic base ties that
 * model to its ServiceClient and table schema. Construction starts empty or takes a DataRow, an
 * outer model or a Transaction, and each is forwarded to the base unchanged. KeyID, Exists, Select
 * and Delete are all driven by AUTOSTATISTICS_ID. The certificate override supplies the service
 * client whenever the base asks for one.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Abstract, so only a derived type can be instantiated; the interface contract is met entirely
	/// by the pass-through members below.
	/// </summary>
	public abstract class AUTOSTATISTICS : BusinessModelLogging<Model.AUTOSTATISTICS, ServiceClient, TableSchema_AUTOSTATISTICS>, IAUTOSTATISTICS {
		public AUTOSTATISTICS() : base() { }
		public AUTOSTATISTICS(IBusinessModel outer) : base(outer) { }
		public AUTOSTATISTICS(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// The DataRow constructors hand the row to the base as is; this class does no column
		/// mapping of its own.
		/// </summary>
		public AUTOSTATISTICS(DataRow dataRow) : base(dataRow) { }
		public AUTOSTATISTICS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public AUTOSTATISTICS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Builds a new ServiceClient on every call, attaches the client certificate produced by
		/// NetworkDeployedHelper, then replaces the endpoint address; the base decides when this
		/// runs.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper is given proxy.Endpoint before its Address is overwritten, so it works
			// from the configured endpoint rather than from its own earlier result.
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// Gives an empty string rather than null when the ID is unset; an ID of 42 yields "42".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.AUTOSTATISTICS_ID.HasValue) {
					return this.PropertyObject.AUTOSTATISTICS_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// A separate string on the model: setting it does not change AUTOSTATISTICS_ID here, and
		/// setting the ID does not refresh it.
		/// </summary>
		public string AUTOSTATISTICS_ID_Encrypt {
			get {
				return this.PropertyObject.AUTOSTATISTICS_ID_Encrypt;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// Null means no ID yet, which KeyID turns into an empty string and which makes Exists,
		/// Select and Delete throw.
		/// </summary>
		public System.Int32? AUTOSTATISTICS_ID {
			get {
				return this.PropertyObject.AUTOSTATISTICS_ID;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_ID = value;
			}
		}
		/// <summary>
		/// This and every column property below pass straight through to PropertyObject with no
		/// check or conversion, so a null set here stays null on the model.
		/// </summary>
		public System.Int32? AUTOSTATISTICS_PID {
			get {
				return this.PropertyObject.AUTOSTATISTICS_PID;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_PID = value;
			}
		}
		public System.String AUTOSTATISTICS_NAME {
			get {
				return this.PropertyObject.AUTOSTATISTICS_NAME;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_NAME = value;
			}
		}
		public System.String AUTOSTATISTICS_VALUE {
			get {
				return this.PropertyObject.AUTOSTATISTICS_VALUE;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_VALUE = value;
			}
		}
		public System.Int32? AUTOSTATISTICS_INDEX {
			get {
				return this.PropertyObject.AUTOSTATISTICS_INDEX;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_INDEX = value;
			}
		}
		public System.Int32? AUTOSTATISTICS_TYPE {
			get {
				return this.PropertyObject.AUTOSTATISTICS_TYPE;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_TYPE = value;
			}
		}
		public System.Int32? STATISTICS_TYPE {
			get {
				return this.PropertyObject.STATISTICS_TYPE;
			}
			set {
				this.PropertyObject.STATISTICS_TYPE = value;
			}
		}
		public System.String AUTOSTATISTICS_ICO {
			get {
				return this.PropertyObject.AUTOSTATISTICS_ICO;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_ICO = value;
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
		public System.Int32? AUTOSTATISTICS_STATE {
			get {
				return this.PropertyObject.AUTOSTATISTICS_STATE;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_STATE = value;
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
		public System.String STAF_NAME {
			get {
				return this.PropertyObject.STAF_NAME;
			}
			set {
				this.PropertyObject.STAF_NAME = value;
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
		public System.String AUTOSTATISTICS_DESC {
			get {
				return this.PropertyObject.AUTOSTATISTICS_DESC;
			}
			set {
				this.PropertyObject.AUTOSTATISTICS_DESC = value;
			}
		}

		/// <summary>
		/// Not an override, but a parameterless companion to the base Exists that takes an ID;
		/// AUTOSTATISTICS_ID.Value throws InvalidOperationException when the ID is null, before the
		/// base is reached.
		/// </summary>
		public bool Exists() {
			return base.Exists(AUTOSTATISTICS_ID.Value);
		}
		/// <summary>
		/// Loads by the current ID, and the returned bool comes straight from the base Select.
		/// </summary>
		public override bool Select() {
			return base.Select(AUTOSTATISTICS_ID.Value);
		}
		/// <summary>
		/// Calls the Delete overload that takes the ID, so the same non-null ID precondition
		/// applies.
		/// </summary>
		public override void Delete() {
			Delete(AUTOSTATISTICS_ID.Value);
		}
	}
}
