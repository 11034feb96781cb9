/*
 * Wraps one coupon usage record as a business model. Each property reads or writes the member of
 * the same name on the base class's PropertyObject, so the class holds no state itself, and the
 * constructors only forward to the base. COUPONRECORD_ID is the key: KeyID formats it, and Exists,
 * Select and Delete need it to be set. The certificate-bearing ServiceClient is built the same way
 * as for the other models in this namespace.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>业务模型委托　COUPONRECORD。</summary>
	public abstract class COUPONRECORD : RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COUPONRECORD>, SuperMap.RealEstate.Coop.Merchant.Interface.ICOUPONRECORD
	{
		/// <summary>实例化构造函数 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD()
		{}

		/// <summary>实例化构造函数 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD(IBusinessModel outer): base(outer)
		{}

		/// <summary>实例化构造函数。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD(Transaction transaction): base(transaction)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD(DataRow dataRow): base(dataRow)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPONRECORD(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{}

		/// <summary>创建一个经过数字证书加密的服务连接，没申请证书的将收到一个异常。</summary>
		/// <returns>经过数字证书加密的服务连接。</returns>
		/// <remarks>在本实体类 ServerClient 中使用。</remarks>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is created on each call and is not cached here.
			ServiceClient serverClient = new ServiceClient();
			// The certificate is set first. An exception from the helper ends the call before any
			// address is applied.
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives this client's own Endpoint, and its result replaces that
			// endpoint's Address.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			return serverClient;
		}



		#region -- 属性：KeyID -------------------------------------------
		/// <summary>唯一标识此实例的字符串值。</summary>
		/// <returns>唯一标识此实例的字符串值。</returns>
		public override string KeyID
		{
			get
			{
				// With COUPONRECORD_ID = 7 this returns "7"; with no value it returns string.Empty
				// instead of throwing.
				if (this.PropertyObject.COUPONRECORD_ID.HasValue)
					return this.PropertyObject.COUPONRECORD_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion -- 属性：KeyID -------------------------------------------

		#region -- 属性：COUPONRECORD_ID_Encrypt(ID_加密) -------------------------------------------
		/// <summary>ID_加密。COUPONRECORD.COUPONRECORD_ID_Encrypt。</summary>
		public string COUPONRECORD_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.COUPONRECORD_ID_Encrypt;
			}
			set
			{
				// This setter changes only the encrypted string, never COUPONRECORD_ID, so the two
				// are not kept in step here.
				this.PropertyObject.COUPONRECORD_ID_Encrypt = value;
			}
		}
		#endregion -- 属性：COUPONRECORD_ID_Encrypt(ID_加密) -------------------------------------------

		#region -- 属性：COUPONRECORD_ID(ID) -------------------------------------------
		/// <summary>ID。COUPONRECORD.COUPONRECORD_ID。</summary>
		public int? COUPONRECORD_ID
		{
			get
			{
				return this.PropertyObject.COUPONRECORD_ID;
			}
			set
			{
				// Any int or null is accepted. Null makes Exists, Select and Delete throw, and
				// makes KeyID empty.
				this.PropertyObject.COUPONRECORD_ID = value;
			}
		}
		#endregion -- 属性：COUPONRECORD_ID(ID) -------------------------------------------

		#region -- 属性：COUPON_SEND_ID(优惠券发放表ID) -------------------------------------------
		/// <summary>优惠券发放表ID。COUPONRECORD.COUPON_SEND_ID。</summary>
		public int? COUPON_SEND_ID
		{
			get
			{
				return this.PropertyObject.COUPON_SEND_ID;
			}
			set
			{
				// COUPON_SEND_ID shares its name with the key property of COUPON_SEND. This class
				// stores it as a plain int? and does not check that such a row exists.
				this.PropertyObject.COUPON_SEND_ID = value;
			}
		}
		#endregion -- 属性：COUPON_SEND_ID(优惠券发放表ID) -------------------------------------------

		#region -- 属性：SERVERPART_CODE(卡券核销码) -------------------------------------------
		/// <summary>卡券核销码。COUPONRECORD.SERVERPART_CODE。</summary>
		public string SERVERPART_CODE
		{
			get
			{
				return this.PropertyObject.SERVERPART_CODE;
			}
			set
			{
				// SERVERPART_CODE and SHOPCODE are free strings, with no format check here.
				this.PropertyObject.SERVERPART_CODE = value;
			}
		}
		#endregion -- 属性：SERVERPART_CODE(卡券核销码) -------------------------------------------

		#region -- 属性：SHOPCODE(核销门店编码) -------------------------------------------
		/// <summary>核销门店编码。COUPONRECORD.SHOPCODE。</summary>
		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}
		#endregion -- 属性：SHOPCODE(核销门店编码) -------------------------------------------

		#region -- 属性：UPDATEMEMBER_ID(核销会员ID) -------------------------------------------
		/// <summary>核销会员ID。COUPONRECORD.UPDATEMEMBER_ID。</summary>
		public int? UPDATEMEMBER_ID
		{
			get
			{
				return this.PropertyObject.UPDATEMEMBER_ID;
			}
			set
			{
				// The member id and member name are separate values; setting one does not fill in
				// the other.
				this.PropertyObject.UPDATEMEMBER_ID = value;
			}
		}
		#endregion -- 属性：UPDATEMEMBER_ID(核销会员ID) -------------------------------------------

		#region -- 属性：UPDATEMEMBER_NAME(核销会员名称) -------------------------------------------
		/// <summary>核销会员名称。COUPONRECORD.UPDATEMEMBER_NAME。</summary>
		public string UPDATEMEMBER_NAME
		{
			get
			{
				return this.PropertyObject.UPDATEMEMBER_NAME;
			}
			set
			{
				this.PropertyObject.UPDATEMEMBER_NAME = value;
			}
		}
		#endregion -- 属性：UPDATEMEMBER_NAME(核销会员名称) -------------------------------------------

		#region -- 属性：COUPON_PRICE(价值金额) -------------------------------------------
		/// <summary>价值金额。COUPONRECORD.COUPON_PRICE。</summary>
		public double? COUPON_PRICE
		{
			get
			{
				return this.PropertyObject.COUPON_PRICE;
			}
			set
			{
				// The price is a double?, so sums of prices carry binary floating-point rounding,
				// and null propagates through lifted arithmetic.
				this.PropertyObject.COUPON_PRICE = value;
			}
		}
		#endregion -- 属性：COUPON_PRICE(价值金额) -------------------------------------------

		#region -- 属性：CREATE_DATE(录入时间) -------------------------------------------
		/// <summary>录入时间。COUPONRECORD.CREATE_DATE。</summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				// This property does not stamp a time; CREATE_DATE changes only when assigned.
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		#endregion -- 属性：CREATE_DATE(录入时间) -------------------------------------------

		#region -- 方法：Exists -------------------------------------------
		/// <summary>是否存在。</summary>
		/// <returns></returns>
		public bool Exists()
		{
			// A null COUPONRECORD_ID throws InvalidOperationException here, before the base Exists
			// overload runs.
			return this.Exists(this.COUPONRECORD_ID.Value);
		}
		#endregion -- 方法：Exists -------------------------------------------

		#region -- 方法：Select  -------------------------------------------
		/// <summary>依主键字段查找数据。</summary>
		/// <returns>成功返回 true，失败返回 false。</returns>
		public override bool Select()
		{
			// Set COUPONRECORD_ID before calling; the key value is passed straight to base.Select.
			return base.Select(this.COUPONRECORD_ID.Value);
		}
		#endregion -- 方法：Select  -------------------------------------------

		#region -- 方法：Delete  -------------------------------------------
		/// <summary>依据对象的主键删除数据。</summary>
		public override void Delete()
		{
			// The int argument selects a Delete overload with a parameter, so this override does
			// not call itself.
			this.Delete(this.COUPONRECORD_ID.Value);
		}
		#endregion -- 方法：Delete  -------------------------------------------
	}
}
