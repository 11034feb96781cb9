/*
 * Defines the abstract RTSUPPLIERS business object over BusinessModelLogging. It exposes
 * COMMODITY_ID, SUPPLIERS_ID, an ISVALID value and separate create and update audit fields as
 * properties that read and write the base's PropertyObject. Constructors forward to the base, and
 * CreateServerClientWithCertficate builds the service client with a client certificate and a
 * resolved endpoint. RTSUPPLIERS_ID is the key that KeyID formats and that Exists, Select and
 * Delete send to the base, so it must be assigned before those calls.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	/// RTSUPPLIERS basic object.
	/// </summary>
	public abstract class RTSUPPLIERS: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS, ServiceClient, TableSchema_RTSUPPLIERS>, IRTSUPPLIERS
	{

		#region Constructor

		public RTSUPPLIERS() {}

		public RTSUPPLIERS( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public RTSUPPLIERS( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public RTSUPPLIERS( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public RTSUPPLIERS( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public RTSUPPLIERS( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The address lookup receives client.Endpoint, so the client has to exist before the
			// address can be resolved. Both values are set before the client is handed back.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// A null key gives string.Empty, so callers can test KeyID for emptiness without
				// catching exceptions; a key of 15 gives "15".
				if (this.PropertyObject.RTSUPPLIERS_ID.HasValue)
				{
					return this.PropertyObject.RTSUPPLIERS_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		public string RTSUPPLIERS_ID_Encrypt
		{
			get { return this.PropertyObject.RTSUPPLIERS_ID_Encrypt; }
			set { this.PropertyObject.RTSUPPLIERS_ID_Encrypt = value; }
		}

		public int? RTSUPPLIERS_ID
		{
			get { return this.PropertyObject.RTSUPPLIERS_ID; }
			set { this.PropertyObject.RTSUPPLIERS_ID = value; }
		}

		public int? COMMODITY_ID
		{
			get { return this.PropertyObject.COMMODITY_ID; }
			set { this.PropertyObject.COMMODITY_ID = value; }
		}

		public int? SUPPLIERS_ID
		{
			get { return this.PropertyObject.SUPPLIERS_ID; }
			set { this.PropertyObject.SUPPLIERS_ID = value; }
		}

		public string RTSUPPLIERS_DESC
		{
			get { return this.PropertyObject.RTSUPPLIERS_DESC; }
			set { this.PropertyObject.RTSUPPLIERS_DESC = value; }
		}

		/// <summary>
		/// Held as a nullable int, so null is distinct from any stored number; this class does not
		/// check its range.
		/// </summary>
		public int? ISVALID
		{
			get { return this.PropertyObject.ISVALID; }
			set { this.PropertyObject.ISVALID = value; }
		}

		/// <summary>
		/// The create and update fields are plain pass-throughs; nothing in this class fills the
		/// staff or date values automatically.
		/// </summary>
		public int? CREATE_STAFF_ID
		{
			get { return this.PropertyObject.CREATE_STAFF_ID; }
			set { this.PropertyObject.CREATE_STAFF_ID = value; }
		}

		public string CREATE_STAFF_NAME
		{
			get { return this.PropertyObject.CREATE_STAFF_NAME; }
			set { this.PropertyObject.CREATE_STAFF_NAME = value; }
		}

		public DateTime? CREATE_DATE
		{
			get { return this.PropertyObject.CREATE_DATE; }
			set { this.PropertyObject.CREATE_DATE = value; }
		}

		public int? UPDATE_STAFF_ID
		{
			get { return this.PropertyObject.UPDATE_STAFF_ID; }
			set { this.PropertyObject.UPDATE_STAFF_ID = value; }
		}

		public string UPDATE_STAFF_NAME
		{
			get { return this.PropertyObject.UPDATE_STAFF_NAME; }
			set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
		}

		public DateTime? UPDATE_DATE
		{
			get { return this.PropertyObject.UPDATE_DATE; }
			set { this.PropertyObject.UPDATE_DATE = value; }
		}
		#endregion


		#region Method
		/// <summary>
		/// Determines whether [is exists] [the specified trans].
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if [is exists] [the specified trans]; otherwise, <c>false</c>.
		/// </returns>
		public bool Exists()
		{
			// Reading .Value on a null RTSUPPLIERS_ID throws InvalidOperationException, so the key
			// is a precondition here, as it is in Select and Delete.
			return base.Exists(RTSUPPLIERS_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTSUPPLIERS_ID.Value);
		}

		public override void Delete()
		{
			// Passes the key to the Delete overload that takes it; the argument prevents
			// resolution back to this parameterless override.
			Delete(RTSUPPLIERS_ID.Value);
		}

		#endregion

	} //RTSUPPLIERS
}
