/*
 * Defines the abstract SHOPDEFINEDTYPE business object on BusinessModelLogging. Its properties
 * read and write the base's PropertyObject and hold SHOPDEFINEDTYPE_PID, a name, location and shop
 * codes, index, type and state values, and audit fields. Constructors forward to the base, and
 * CreateServerClientWithCertficate supplies a service client with a client certificate and a
 * resolved endpoint. Unlike RTUSERDEFINEDTYPE, PROVINCE_CODE, SERVERPART_ID and SERVERPARTSHOP_ID
 * are strings here, and SHOPDEFINEDTYPE_STATE is a 16-bit integer. SHOPDEFINEDTYPE_ID is the key:
 * KeyID formats it, and Exists, Select and Delete read its value, so it must be set first.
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
	/// SHOPDEFINEDTYPE basic object.
	/// </summary>
	public abstract class SHOPDEFINEDTYPE: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE, ServiceClient, TableSchema_SHOPDEFINEDTYPE>, ISHOPDEFINEDTYPE
	{

		#region Constructor

		public SHOPDEFINEDTYPE() {}

		public SHOPDEFINEDTYPE( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public SHOPDEFINEDTYPE( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public SHOPDEFINEDTYPE( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public SHOPDEFINEDTYPE( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public SHOPDEFINEDTYPE( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The address is computed from the client's own configured Endpoint. Both the
			// certificate and the address are fixed on the new client before it leaves this
			// method, as WCF locks them once the client opens.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// A missing key gives string.Empty instead of an exception; a key of 12 gives
				// "12".
				if (this.PropertyObject.SHOPDEFINEDTYPE_ID.HasValue)
				{
					return this.PropertyObject.SHOPDEFINEDTYPE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		public string SHOPDEFINEDTYPE_ID_Encrypt
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_ID_Encrypt; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_ID_Encrypt = value; }
		}

		public int? SHOPDEFINEDTYPE_ID
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_ID; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_ID = value; }
		}

		/// <summary>
		/// This has the same nullable int type as the SHOPDEFINEDTYPE_ID key but is stored
		/// separately. This class does not check that it names an existing record or that it
		/// differs from the key.
		/// </summary>
		public int? SHOPDEFINEDTYPE_PID
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_PID; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_PID = value; }
		}

		public string SHOPDEFINEDTYPE_NAME
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_NAME; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_NAME = value; }
		}

		/// <summary>
		/// This is a string here, not an int? as in RTUSERDEFINEDTYPE and RTOWNERUNIT, so this
		/// class does no numeric validation on assignment.
		/// </summary>
		public string PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}

		/// <summary>
		/// String-typed like SERVERPARTSHOP_ID below, so values copied from RTUSERDEFINEDTYPE's
		/// int? fields must be converted to text first.
		/// </summary>
		public string SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}

		public string SERVERPARTCODE
		{
			get { return this.PropertyObject.SERVERPARTCODE; }
			set { this.PropertyObject.SERVERPARTCODE = value; }
		}

		public string SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME; }
			set { this.PropertyObject.SERVERPART_NAME = value; }
		}

		public string SERVERPARTSHOP_ID
		{
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
			set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}

		public string SHOPCODE
		{
			get { return this.PropertyObject.SHOPCODE; }
			set { this.PropertyObject.SHOPCODE = value; }
		}

		public string SHOPNAME
		{
			get { return this.PropertyObject.SHOPNAME; }
			set { this.PropertyObject.SHOPNAME = value; }
		}

		public int? BUSINESSTYPE
		{
			get { return this.PropertyObject.BUSINESSTYPE; }
			set { this.PropertyObject.BUSINESSTYPE = value; }
		}

		public int? SCANCODE_ORDER
		{
			get { return this.PropertyObject.SCANCODE_ORDER; }
			set { this.PropertyObject.SCANCODE_ORDER = value; }
		}

		public DateTime? SHOPDEFINEDTYPE_DATE
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_DATE; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_DATE = value; }
		}

		/// <summary>
		/// A nullable int, so null is distinct from 0; this class does not keep it unique or in
		/// sequence.
		/// </summary>
		public int? SHOPDEFINEDTYPE_INDEX
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_INDEX; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_INDEX = value; }
		}

		/// <summary>
		/// Int16? holds -32768 to 32767; assigning an int needs an explicit cast, and null stands
		/// apart from every number.
		/// </summary>
		public Int16? SHOPDEFINEDTYPE_STATE
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_STATE; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_STATE = value; }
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

		public string SHOPDEFINEDTYPE_DESC
		{
			get { return this.PropertyObject.SHOPDEFINEDTYPE_DESC; }
			set { this.PropertyObject.SHOPDEFINEDTYPE_DESC = value; }
		}

		public int? GOODSTYPE
		{
			get { return this.PropertyObject.GOODSTYPE; }
			set { this.PropertyObject.GOODSTYPE = value; }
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
			// Reading .Value on a null SHOPDEFINEDTYPE_ID throws InvalidOperationException before
			// the base check runs.
			return base.Exists(SHOPDEFINEDTYPE_ID.Value);
		}

		public override bool Select()
		{
			// The same key precondition holds for loading through the base Select overload.
			return base.Select(SHOPDEFINEDTYPE_ID.Value);
		}

		public override void Delete()
		{
			// The int argument binds to the inherited one-argument Delete rather than to this
			// override, so no recursion occurs.
			Delete(SHOPDEFINEDTYPE_ID.Value);
		}

		#endregion

	} //SHOPDEFINEDTYPE
}
