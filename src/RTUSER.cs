/*
 * Defines the abstract RTUSER business object on BusinessModelLogging. It holds MERCHANTS_ID,
 * MEMBERSHIP_ID and USER_ID in properties that read and write the base's PropertyObject.
 * Constructors pass their arguments straight to the base. CreateServerClientWithCertficate gives
 * the base a service client with a client certificate and an endpoint address computed from its
 * configured endpoint. RTUSER_ID is the key: KeyID formats it, and Exists, Select and Delete need
 * it set because they read its value directly.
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
	/// RTUSER basic object.
	/// </summary>
	public abstract class RTUSER: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.RTUSER, ServiceClient, TableSchema_RTUSER>, IRTUSER
	{

		#region Constructor

		public RTUSER() {}

		public RTUSER( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public RTUSER( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public RTUSER( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public RTUSER( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public RTUSER( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The certificate and address are both applied to the fresh client before it is
			// returned, since WCF allows these to change only before the client opens.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// An unset key produces string.Empty; a key of 3 produces "3".
				if (this.PropertyObject.RTUSER_ID.HasValue)
				{
					return this.PropertyObject.RTUSER_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		public string RTUSER_ID_Encrypt
		{
			get { return this.PropertyObject.RTUSER_ID_Encrypt; }
			set { this.PropertyObject.RTUSER_ID_Encrypt = value; }
		}

		public int? RTUSER_ID
		{
			get { return this.PropertyObject.RTUSER_ID; }
			set { this.PropertyObject.RTUSER_ID = value; }
		}

		public int? MERCHANTS_ID
		{
			get { return this.PropertyObject.MERCHANTS_ID; }
			set { this.PropertyObject.MERCHANTS_ID = value; }
		}

		public int? MEMBERSHIP_ID
		{
			get { return this.PropertyObject.MEMBERSHIP_ID; }
			set { this.PropertyObject.MEMBERSHIP_ID = value; }
		}

		/// <summary>
		/// USER_ID is separate from the RTUSER_ID key, and this class does not tie one to the
		/// other.
		/// </summary>
		public int? USER_ID
		{
			get { return this.PropertyObject.USER_ID; }
			set { this.PropertyObject.USER_ID = value; }
		}

		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}

		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}

		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}

		public string RTUSER_DESC
		{
			get { return this.PropertyObject.RTUSER_DESC; }
			set { this.PropertyObject.RTUSER_DESC = value; }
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
			// A null RTUSER_ID makes .Value throw InvalidOperationException before the base is
			// called.
			return base.Exists(RTUSER_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTUSER_ID.Value);
		}

		public override void Delete()
		{
			// The int argument selects the inherited keyed Delete overload rather than this
			// override.
			Delete(RTUSER_ID.Value);
		}

		#endregion

	} //RTUSER
}
