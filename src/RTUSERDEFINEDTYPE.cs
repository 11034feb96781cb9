/*
 * Defines the abstract RTUSERDEFINEDTYPE business object on BusinessModelLogging. Its properties
 * pass straight through to the base's PropertyObject and carry PROVINCE_CODE, SERVERPART, shop,
 * PLATFORMTYPE and staff fields. Constructors forward every argument to the base without extra
 * work, and CreateServerClientWithCertficate supplies the base's certificate-bearing service
 * client. RTUSERDEFINEDTYPE_ID is the key: KeyID formats it as text, and Exists, Select and Delete
 * read its value, so it has to be set before those calls.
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
	/// RTUSERDEFINEDTYPE basic object.
	/// </summary>
	public abstract class RTUSERDEFINEDTYPE: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE, ServiceClient, TableSchema_RTUSERDEFINEDTYPE>, IRTUSERDEFINEDTYPE
	{

		#region Constructor

		public RTUSERDEFINEDTYPE() {}

		public RTUSERDEFINEDTYPE( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public RTUSERDEFINEDTYPE( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public RTUSERDEFINEDTYPE( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public RTUSERDEFINEDTYPE( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public RTUSERDEFINEDTYPE( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The client must exist before its Endpoint can be handed to the address lookup. The
			// certificate and address go on before return because WCF fixes them once the client
			// opens.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// A null key returns string.Empty; a key of 1024 returns "1024".
				if (this.PropertyObject.RTUSERDEFINEDTYPE_ID.HasValue)
				{
					return this.PropertyObject.RTUSERDEFINEDTYPE_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		public string RTUSERDEFINEDTYPE_ID_Encrypt
		{
			get { return this.PropertyObject.RTUSERDEFINEDTYPE_ID_Encrypt; }
			set { this.PropertyObject.RTUSERDEFINEDTYPE_ID_Encrypt = value; }
		}

		public int? RTUSERDEFINEDTYPE_ID
		{
			get { return this.PropertyObject.RTUSERDEFINEDTYPE_ID; }
			set { this.PropertyObject.RTUSERDEFINEDTYPE_ID = value; }
		}

		/// <summary>
		/// This is distinct from the RTUSERDEFINEDTYPE_ID key, and the two ids are stored
		/// independently.
		/// </summary>
		public int? USERDEFINEDTYPE_ID
		{
			get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
			set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
		}

		/// <summary>
		/// PROVINCE_CODE, SERVERPART_ID and SERVERPARTSHOP_ID are int? here, while SHOPDEFINEDTYPE
		/// declares them as strings, so copying values between the two types needs a conversion.
		/// </summary>
		public int? PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}

		public int? SERVERPART_ID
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

		public int? SERVERPARTSHOP_ID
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

		/// <summary>
		/// PLATFORMTYPE_ID and PLATFORMTYPE_PID are both nullable ints stored independently; this
		/// class does not check how they relate.
		/// </summary>
		public int? PLATFORMTYPE_ID
		{
			get { return this.PropertyObject.PLATFORMTYPE_ID; }
			set { this.PropertyObject.PLATFORMTYPE_ID = value; }
		}

		public int? PLATFORMTYPE_PID
		{
			get { return this.PropertyObject.PLATFORMTYPE_PID; }
			set { this.PropertyObject.PLATFORMTYPE_PID = value; }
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

		public string RTUSERDEFINEDTYPE_DESC
		{
			get { return this.PropertyObject.RTUSERDEFINEDTYPE_DESC; }
			set { this.PropertyObject.RTUSERDEFINEDTYPE_DESC = value; }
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
			// .Value throws InvalidOperationException when RTUSERDEFINEDTYPE_ID is null, so an
			// object without a key cannot be checked this way.
			return base.Exists(RTUSERDEFINEDTYPE_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTUSERDEFINEDTYPE_ID.Value);
		}

		public override void Delete()
		{
			// Supplying the key picks the inherited one-argument Delete, so this override does not
			// recurse.
			Delete(RTUSERDEFINEDTYPE_ID.Value);
		}

		#endregion

	} //RTUSERDEFINEDTYPE
}
