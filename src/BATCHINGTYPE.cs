/*
 * Exposes one BATCHINGTYPE record as an abstract business model. Each property forwards reads and
 * writes to the Model.BATCHINGTYPE in PropertyObject, and the generic base links it to a
 * ServiceClient and the BATCHINGTYPE table schema. The constructors pass their empty, DataRow,
 * outer-model or Transaction arguments straight to the base. BATCHINGTYPE_ID is the key for KeyID,
 * Exists, Select and Delete. The certificate override creates each client the base calls for.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Abstract; a derived type provides the instance, while this class contributes the column
	/// properties and key handling.
	/// </summary>
	public abstract class BATCHINGTYPE : BusinessModelLogging<Model.BATCHINGTYPE, ServiceClient, TableSchema_BATCHINGTYPE>, IBATCHINGTYPE {
		public BATCHINGTYPE() : base() { }
		public BATCHINGTYPE(IBusinessModel outer) : base(outer) { }
		public BATCHINGTYPE(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// The row reaches the base exactly as given; any mapping into PropertyObject happens
		/// there.
		/// </summary>
		public BATCHINGTYPE(DataRow dataRow) : base(dataRow) { }
		public BATCHINGTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public BATCHINGTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Builds a new proxy on each call, first setting its client certificate, then its endpoint
		/// address, both from NetworkDeployedHelper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address lookup is handed the proxy's configured endpoint before that endpoint's
			// address is replaced.
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// Members appear out of column order here, which changes nothing, because each property
		/// reads and writes only its own field on PropertyObject.
		/// </summary>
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
		public System.String BATCHINGTYPE_DESC {
			get {
				return this.PropertyObject.BATCHINGTYPE_DESC;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_DESC = value;
			}
		}
		/// <summary>
		/// An unset BATCHINGTYPE_ID yields an empty string instead of null; an ID of 9 yields "9".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.BATCHINGTYPE_ID.HasValue) {
					return this.PropertyObject.BATCHINGTYPE_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// A separate string on the model; it is neither derived from BATCHINGTYPE_ID nor kept in
		/// step with it here.
		/// </summary>
		public string BATCHINGTYPE_ID_Encrypt {
			get {
				return this.PropertyObject.BATCHINGTYPE_ID_Encrypt;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_ID_Encrypt = value;
			}
		}
		public System.Int32? BATCHINGTYPE_ID {
			get {
				return this.PropertyObject.BATCHINGTYPE_ID;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_ID = value;
			}
		}
		public System.String BATCHINGTYPE_NAME {
			get {
				return this.PropertyObject.BATCHINGTYPE_NAME;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_NAME = value;
			}
		}
		public System.String BATCHINGTYPE_CODE {
			get {
				return this.PropertyObject.BATCHINGTYPE_CODE;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_CODE = value;
			}
		}
		public System.Int32? BATCHINGTYPE_INDEX {
			get {
				return this.PropertyObject.BATCHINGTYPE_INDEX;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_INDEX = value;
			}
		}
		/// <summary>
		/// Kept as one string, which this class neither splits nor validates.
		/// </summary>
		public System.String SERVERPART_IDS {
			get {
				return this.PropertyObject.SERVERPART_IDS;
			}
			set {
				this.PropertyObject.SERVERPART_IDS = value;
			}
		}
		public System.String SERVERPART_NAME {
			get {
				return this.PropertyObject.SERVERPART_NAME;
			}
			set {
				this.PropertyObject.SERVERPART_NAME = value;
			}
		}
		/// <summary>
		/// Likewise a single string, copied through to the model without any parsing.
		/// </summary>
		public System.String SERVERPARTSHOP_IDS {
			get {
				return this.PropertyObject.SERVERPARTSHOP_IDS;
			}
			set {
				this.PropertyObject.SERVERPARTSHOP_IDS = value;
			}
		}
		public System.String SERVERPARTSHOP_NAME {
			get {
				return this.PropertyObject.SERVERPARTSHOP_NAME;
			}
			set {
				this.PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}
		/// <summary>
		/// Int16, so any value assigned must fit in -32768 to 32767; no further check is made here.
		/// </summary>
		public System.Int16? BATCHINGTYPE_STATE {
			get {
				return this.PropertyObject.BATCHINGTYPE_STATE;
			}
			set {
				this.PropertyObject.BATCHINGTYPE_STATE = value;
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

		/// <summary>
		/// Not an override of the base Exists; BATCHINGTYPE_ID.Value throws
		/// InvalidOperationException when the ID is null.
		/// </summary>
		public bool Exists() {
			return base.Exists(BATCHINGTYPE_ID.Value);
		}
		/// <summary>
		/// Loads by the current ID and returns the base's result.
		/// </summary>
		public override bool Select() {
			return base.Select(BATCHINGTYPE_ID.Value);
		}
		/// <summary>
		/// Goes through the Delete overload that takes the ID, with the same null check done by
		/// Value.
		/// </summary>
		public override void Delete() {
			Delete(BATCHINGTYPE_ID.Value);
		}
	}
}
