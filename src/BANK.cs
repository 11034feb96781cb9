/*
 * Presents one BANK record as an abstract business model whose properties read and write the
 * Model.BANK in PropertyObject. BANK_ID keys every lookup, and the certificate override supplies
 * the base with each ServiceClient it needs.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References {
	/// <summary>
	/// Abstract: callers work through a derived type, which inherits these pass-through members.
	/// </summary>
	public abstract class BANK : BusinessModelLogging<Model.BANK, ServiceClient, TableSchema_BANK>, IBANK {
		public BANK() : base() { }
		public BANK(IBusinessModel outer) : base(outer) { }
		public BANK(Transaction transaction) : base(transaction) { }
		public BANK(DataRow dataRow) : base(dataRow) { }
		public BANK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public BANK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// Returns a new proxy each time, with a helper-made client certificate and an endpoint
		/// address derived from the proxy's configured endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			ServiceClient proxy = new ServiceClient();
			proxy.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			proxy.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}

		/// <summary>
		/// The empty string stands for an unset BANK_ID; otherwise the integer is converted to
		/// text, so 3 becomes "3".
		/// </summary>
		public override string KeyID {
			get {
				if (this.PropertyObject.BANK_ID.HasValue) {
					return this.PropertyObject.BANK_ID.Value.ToString();
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// An independent string column; it is not computed from BANK_ID here.
		/// </summary>
		public string BANK_ID_Encrypt {
			get {
				return this.PropertyObject.BANK_ID_Encrypt;
			}
			set {
				this.PropertyObject.BANK_ID_Encrypt = value;
			}
		}
		public System.Int32? BANK_ID {
			get {
				return this.PropertyObject.BANK_ID;
			}
			set {
				this.PropertyObject.BANK_ID = value;
			}
		}
		public System.String BANK_NAME {
			get {
				return this.PropertyObject.BANK_NAME;
			}
			set {
				this.PropertyObject.BANK_NAME = value;
			}
		}
		public System.String BANK_CODE {
			get {
				return this.PropertyObject.BANK_CODE;
			}
			set {
				this.PropertyObject.BANK_CODE = value;
			}
		}
		public System.String BANK_LOG {
			get {
				return this.PropertyObject.BANK_LOG;
			}
			set {
				this.PropertyObject.BANK_LOG = value;
			}
		}
		public System.String BANK_DESC {
			get {
				return this.PropertyObject.BANK_DESC;
			}
			set {
				this.PropertyObject.BANK_DESC = value;
			}
		}

		/// <summary>
		/// BANK_ID.Value throws InvalidOperationException when the ID is null, so Exists, Select
		/// and Delete all need the ID set first.
		/// </summary>
		public bool Exists() {
			return base.Exists(BANK_ID.Value);
		}
		public override bool Select() {
			return base.Select(BANK_ID.Value);
		}
		/// <summary>
		/// Calls the Delete overload that takes the ID.
		/// </summary>
		public override void Delete() {
			Delete(BANK_ID.Value);
		}
	}
}
