/*
 * Defines the abstract RTOWNERUNIT business object. Its properties read and write fields of the
 * PropertyObject from the BusinessModelLogging base and hold no values of their own. Its
 * constructors only forward an outer model, a Transaction, a DataRow or a pairing of these to the
 * base. CreateServerClientWithCertficate supplies the service client, with a client certificate
 * and a resolved endpoint address. The nullable RTOWNERUNIT_ID is the key: KeyID renders it as
 * text, and Exists, Select and Delete pass its value to base overloads, so it must be set before
 * those three are called.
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
	/// RTOWNERUNIT basic object.
	/// </summary>
	public abstract class RTOWNERUNIT: BusinessModelLogging <SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT, ServiceClient, TableSchema_RTOWNERUNIT>, IRTOWNERUNIT
	{

		#region Constructor

		public RTOWNERUNIT() {}

		public RTOWNERUNIT( IBusinessModel outer ): base(outer)
		{
			//do nothing
		}

		public RTOWNERUNIT( Transaction transaction ): base(transaction)
		{
			//do nothing
		}

		public RTOWNERUNIT( DataRow dataRow ) : base(dataRow)
		{
			//do nothing
		}

		public RTOWNERUNIT( DataRow dataRow, IBusinessModel outer ) : base(dataRow,outer)
		{
			//do nothing
		}

		public RTOWNERUNIT( DataRow dataRow, Transaction transaction ) : base(dataRow,transaction)
		{
			//do nothing
		}
		#endregion

		#region override
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The client is created first because the address lookup below takes the client's own
			// configured Endpoint. In WCF the certificate and address must be in place before the
			// client opens its channel.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		public override string KeyID
		{
			get
			{
				// A null key yields string.Empty rather than an exception, unlike Exists, Select
				// and Delete; a key of 42 yields "42".
				if (this.PropertyObject.RTOWNERUNIT_ID.HasValue)
				{
					return this.PropertyObject.RTOWNERUNIT_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region Property
		/// <summary>
		/// Kept as a separate string next to RTOWNERUNIT_ID; nothing in this class derives one from
		/// the other.
		/// </summary>
		public string RTOWNERUNIT_ID_Encrypt
		{
			get { return this.PropertyObject.RTOWNERUNIT_ID_Encrypt; }
			set { this.PropertyObject.RTOWNERUNIT_ID_Encrypt = value; }
		}

		/// <summary>
		/// This is the key read by KeyID, Exists, Select and Delete; assigning it writes straight
		/// through to PropertyObject.
		/// </summary>
		public int? RTOWNERUNIT_ID
		{
			get { return this.PropertyObject.RTOWNERUNIT_ID; }
			set { this.PropertyObject.RTOWNERUNIT_ID = value; }
		}

		public int? OWNERUNIT_ID
		{
			get { return this.PropertyObject.OWNERUNIT_ID; }
			set { this.PropertyObject.OWNERUNIT_ID = value; }
		}

		public int? PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}

		public string OWNERUNIT_NAME
		{
			get { return this.PropertyObject.OWNERUNIT_NAME; }
			set { this.PropertyObject.OWNERUNIT_NAME = value; }
		}

		public string OWNERUNIT_GUID
		{
			get { return this.PropertyObject.OWNERUNIT_GUID; }
			set { this.PropertyObject.OWNERUNIT_GUID = value; }
		}

		public int? USER_ID
		{
			get { return this.PropertyObject.USER_ID; }
			set { this.PropertyObject.USER_ID = value; }
		}

		public string USER_NAME
		{
			get { return this.PropertyObject.USER_NAME; }
			set { this.PropertyObject.USER_NAME = value; }
		}

		public string USER_PASSPORT
		{
			get { return this.PropertyObject.USER_PASSPORT; }
			set { this.PropertyObject.USER_PASSPORT = value; }
		}

		public int? RTWECHATPUSH_ID
		{
			get { return this.PropertyObject.RTWECHATPUSH_ID; }
			set { this.PropertyObject.RTWECHATPUSH_ID = value; }
		}

		public string WECHATPUSH_NICKNAME
		{
			get { return this.PropertyObject.WECHATPUSH_NICKNAME; }
			set { this.PropertyObject.WECHATPUSH_NICKNAME = value; }
		}

		public int? RTWECHATAPP_ID
		{
			get { return this.PropertyObject.RTWECHATAPP_ID; }
			set { this.PropertyObject.RTWECHATAPP_ID = value; }
		}

		public string WECHATAPP_NICKNAME
		{
			get { return this.PropertyObject.WECHATAPP_NICKNAME; }
			set { this.PropertyObject.WECHATAPP_NICKNAME = value; }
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

		public string OWNERUNIT_DESC
		{
			get { return this.PropertyObject.OWNERUNIT_DESC; }
			set { this.PropertyObject.OWNERUNIT_DESC = value; }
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
			// Reading .Value throws InvalidOperationException when RTOWNERUNIT_ID is null, so the
			// key must be assigned before this check.
			return base.Exists(RTOWNERUNIT_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the current key through the base Select overload, with the same null-key
			// precondition as Exists.
			return base.Select(RTOWNERUNIT_ID.Value);
		}

		public override void Delete()
		{
			// The int argument resolves to the Delete overload taking the key, not to this
			// parameterless override, so the call does not recurse.
			Delete(RTOWNERUNIT_ID.Value);
		}

		#endregion

	} //RTOWNERUNIT
}
