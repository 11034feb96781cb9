/*
 * Defines the abstract RTQUALIFICATION business object, a thin layer over BusinessModelLogging
 * whose properties forward to the base's PropertyObject. Constructors hand their arguments to the
 * base untouched. CreateServerClientWithCertficate supplies a service client that carries a
 * certificate and has its endpoint address resolved. RTQUALIFICATION_ID is the record key: KeyID
 * turns it into text, while Exists, Select and Delete pass its value to base overloads and need it
 * set first.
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
	/// RTQUALIFICATION basic object.
	/// </summary>
	public abstract class RTQUALIFICATION: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION, ServiceClient, TableSchema_RTQUALIFICATION>, IRTQUALIFICATION
	{

		#region Constructor

		public RTQUALIFICATION() {}

		public RTQUALIFICATION( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public RTQUALIFICATION( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public RTQUALIFICATION( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public RTQUALIFICATION( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public RTQUALIFICATION( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// Both the certificate and the endpoint address are set on the new client before it is
			// returned, as WCF accepts these changes only before the client opens.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// Returns string.Empty for a null key instead of throwing; a key of 7 becomes "7".
				if (this.PropertyObject.RTQUALIFICATION_ID.HasValue)
				{
					return this.PropertyObject.RTQUALIFICATION_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		public string RTQUALIFICATION_ID_Encrypt
		{
			get { return this.PropertyObject.RTQUALIFICATION_ID_Encrypt; }
			set { this.PropertyObject.RTQUALIFICATION_ID_Encrypt = value; }
		}

		public int? RTQUALIFICATION_ID
		{
			get { return this.PropertyObject.RTQUALIFICATION_ID; }
			set { this.PropertyObject.RTQUALIFICATION_ID = value; }
		}

		public int? QUALIFICATION_ID
		{
			get { return this.PropertyObject.QUALIFICATION_ID; }
			set { this.PropertyObject.QUALIFICATION_ID = value; }
		}

		/// <summary>
		/// TABLE_ID and TABLE_NAME are stored independently; nothing in this class keeps them
		/// consistent with each other.
		/// </summary>
		public int? TABLE_ID
		{
			get { return this.PropertyObject.TABLE_ID; }
			set { this.PropertyObject.TABLE_ID = value; }
		}

		public string TABLE_NAME
		{
			get { return this.PropertyObject.TABLE_NAME; }
			set { this.PropertyObject.TABLE_NAME = value; }
		}

		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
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
			// Throws InvalidOperationException if RTQUALIFICATION_ID is null, because .Value is
			// read without a HasValue check.
			return base.Exists(RTQUALIFICATION_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTQUALIFICATION_ID.Value);
		}

		public override void Delete()
		{
			// Calls the one-argument Delete overload with the key, which is why this override does
			// not call itself.
			Delete(RTQUALIFICATION_ID.Value);
		}

		#endregion

	} //RTQUALIFICATION
}
