/*
 * Wraps one issued-coupon row as a business model. Each property reads or writes the member of the
 * same name on the base class's PropertyObject, so the class holds no state itself, and the
 * constructors only forward to the base. COUPON_SEND_ID is the key used by KeyID, Exists, Select
 * and Delete; COUPON_ID is an ordinary property here. Many members share names with COUPON's
 * properties, but nothing in this class reads them from or writes them to a COUPON instance. The
 * certificate-bearing ServiceClient is built as in the other models.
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
	/// <summary>业务模型委托　COUPON_SEND。</summary>
	public abstract class COUPON_SEND : RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COUPON_SEND>, SuperMap.RealEstate.Coop.Merchant.Interface.ICOUPON_SEND
	{
		/// <summary>实例化构造函数 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND()
		{}

		/// <summary>实例化构造函数 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND(IBusinessModel outer): base(outer)
		{}

		/// <summary>实例化构造函数。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND(Transaction transaction): base(transaction)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND(DataRow dataRow): base(dataRow)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON_SEND(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{}

		/// <summary>创建一个经过数字证书加密的服务连接，没申请证书的将收到一个异常。</summary>
		/// <returns>经过数字证书加密的服务连接。</returns>
		/// <remarks>在本实体类 ServerClient 中使用。</remarks>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call yields a fresh client that is not cached here.
			ServiceClient serverClient = new ServiceClient();
			// The certificate is attached before the address. If the helper throws, no client is
			// returned.
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper is passed this client's current Endpoint, and its return value overwrites
			// that endpoint's Address.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			// The returned client already has both the certificate and the address set.
			return serverClient;
		}



		#region -- 属性：OPERATINGUNIT_NAME(业务经办单位) -------------------------------------------
		/// <summary>业务经办单位。COUPON_SEND.OPERATINGUNIT_NAME。</summary>
		public string OPERATINGUNIT_NAME
		{
			get
			{
				return this.PropertyObject.OPERATINGUNIT_NAME;
			}
			set
			{
				// These properties are declared ahead of KeyID, but declaration order has no
				// effect. Each one only assigns its own member.
				this.PropertyObject.OPERATINGUNIT_NAME = value;
			}
		}
		#endregion -- 属性：OPERATINGUNIT_NAME(业务经办单位) -------------------------------------------

		#region -- 属性：OPERATINGUNIT_ID(业务经办单位ID) -------------------------------------------
		/// <summary>业务经办单位ID。COUPON_SEND.OPERATINGUNIT_ID。</summary>
		public int? OPERATINGUNIT_ID
		{
			get
			{
				return this.PropertyObject.OPERATINGUNIT_ID;
			}
			set
			{
				this.PropertyObject.OPERATINGUNIT_ID = value;
			}
		}
		#endregion -- 属性：OPERATINGUNIT_ID(业务经办单位ID) -------------------------------------------

		#region -- 属性：WITH_AMOUNT(抵扣金额) -------------------------------------------
		/// <summary>抵扣金额。COUPON_SEND.WITH_AMOUNT。</summary>
		public double? WITH_AMOUNT
		{
			get
			{
				return this.PropertyObject.WITH_AMOUNT;
			}
			set
			{
				// The amount is a double? copied into nothing else here. Comparing it with
				// USED_AMOUNT through lifted operators gives false whenever either side is null.
				this.PropertyObject.WITH_AMOUNT = value;
			}
		}
		#endregion -- 属性：WITH_AMOUNT(抵扣金额) -------------------------------------------

		#region -- 属性：KeyID -------------------------------------------
		/// <summary>唯一标识此实例的字符串值。</summary>
		/// <returns>唯一标识此实例的字符串值。</returns>
		public override string KeyID
		{
			get
			{
				// The key is COUPON_SEND_ID, not COUPON_ID. With COUPON_SEND_ID = 15 and COUPON_ID
				// = 3, KeyID returns "15".
				if (this.PropertyObject.COUPON_SEND_ID.HasValue)
					return this.PropertyObject.COUPON_SEND_ID.Value.ToString();
				// An unset key returns an empty string instead of throwing, whereas Exists, Select
				// and Delete throw on it.
				return string.Empty;
			}
		}
		#endregion -- 属性：KeyID -------------------------------------------

		#region -- 属性：COUPON_SEND_ID_Encrypt(优惠券_加密) -------------------------------------------
		/// <summary>优惠券_加密。COUPON_SEND.COUPON_SEND_ID_Encrypt。</summary>
		public string COUPON_SEND_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.COUPON_SEND_ID_Encrypt;
			}
			set
			{
				// Only the encrypted string is assigned here; COUPON_SEND_ID is left unchanged.
				this.PropertyObject.COUPON_SEND_ID_Encrypt = value;
			}
		}
		#endregion -- 属性：COUPON_SEND_ID_Encrypt(优惠券_加密) -------------------------------------------

		#region -- 属性：COUPON_SEND_ID(优惠券ID) -------------------------------------------
		/// <summary>优惠券ID。COUPON_SEND.COUPON_SEND_ID。</summary>
		public int? COUPON_SEND_ID
		{
			get
			{
				return this.PropertyObject.COUPON_SEND_ID;
			}
			set
			{
				// This value is what Exists, Select and Delete use as the key. A null here makes
				// all three throw InvalidOperationException.
				this.PropertyObject.COUPON_SEND_ID = value;
			}
		}
		#endregion -- 属性：COUPON_SEND_ID(优惠券ID) -------------------------------------------

		#region -- 属性：COUPON_ID(优惠券ID) -------------------------------------------
		/// <summary>优惠券ID。COUPON_SEND.COUPON_ID。</summary>
		public int? COUPON_ID
		{
			get
			{
				return this.PropertyObject.COUPON_ID;
			}
			set
			{
				// Although its summary matches COUPON_SEND_ID's, this is a separate member.
				// Changing it does not change the key, KeyID, or which row Select and Delete act
				// on.
				this.PropertyObject.COUPON_ID = value;
			}
		}
		#endregion -- 属性：COUPON_ID(优惠券ID) -------------------------------------------

		#region -- 属性：COUPON_NAME(优惠券名称) -------------------------------------------
		/// <summary>优惠券名称。COUPON_SEND.COUPON_NAME。</summary>
		public string COUPON_NAME
		{
			get
			{
				return this.PropertyObject.COUPON_NAME;
			}
			set
			{
				// COUPON_NAME, COUPON_CODE and COUPON_DESC are stored on this row itself, so
				// editing them here changes only this row's values.
				this.PropertyObject.COUPON_NAME = value;
			}
		}
		#endregion -- 属性：COUPON_NAME(优惠券名称) -------------------------------------------

		#region -- 属性：COUPON_CODE(优惠券编码) -------------------------------------------
		/// <summary>优惠券编码。COUPON_SEND.COUPON_CODE。</summary>
		public string COUPON_CODE
		{
			get
			{
				return this.PropertyObject.COUPON_CODE;
			}
			set
			{
				this.PropertyObject.COUPON_CODE = value;
			}
		}
		#endregion -- 属性：COUPON_CODE(优惠券编码) -------------------------------------------

		#region -- 属性：COUPON_STATE(使用状态) -------------------------------------------
		/// <summary>使用状态(0:未领取 1：已领取 2：已使用 3：过期)。COUPON_SEND.COUPON_STATE。</summary>
		public int? COUPON_STATE
		{
			get
			{
				return this.PropertyObject.COUPON_STATE;
			}
			set
			{
				// Any int or null is stored. The setter does not check that the value is one of
				// the listed states or that the move between states is allowed, and it does not
				// set USED_DATE.
				this.PropertyObject.COUPON_STATE = value;
			}
		}
		#endregion -- 属性：COUPON_STATE(使用状态) -------------------------------------------

		#region -- 属性：COUPON_DESC(优惠券描述) -------------------------------------------
		/// <summary>优惠券描述。COUPON_SEND.COUPON_DESC。</summary>
		public string COUPON_DESC
		{
			get
			{
				return this.PropertyObject.COUPON_DESC;
			}
			set
			{
				this.PropertyObject.COUPON_DESC = value;
			}
		}
		#endregion -- 属性：COUPON_DESC(优惠券描述) -------------------------------------------

		#region -- 属性：COUPON_TYPE(优惠券类型) -------------------------------------------
		/// <summary>优惠券类型。COUPON_SEND.COUPON_TYPE。</summary>
		public int? COUPON_TYPE
		{
			get
			{
				return this.PropertyObject.COUPON_TYPE;
			}
			set
			{
				// The type is stored as given, with no range check.
				this.PropertyObject.COUPON_TYPE = value;
			}
		}
		#endregion -- 属性：COUPON_TYPE(优惠券类型) -------------------------------------------

		#region -- 属性：PAY_METHOD(支付方式) -------------------------------------------
		/// <summary>支付方式。COUPON_SEND.PAY_METHOD。</summary>
		public int? PAY_METHOD
		{
			get
			{
				return this.PropertyObject.PAY_METHOD;
			}
			set
			{
				this.PropertyObject.PAY_METHOD = value;
			}
		}
		#endregion -- 属性：PAY_METHOD(支付方式) -------------------------------------------

		#region -- 属性：COUPON_POINT(优惠券积分) -------------------------------------------
		/// <summary>优惠券积分。COUPON_SEND.COUPON_POINT。</summary>
		public double? COUPON_POINT
		{
			get
			{
				return this.PropertyObject.COUPON_POINT;
			}
			set
			{
				// Points are a double?, so a null value is distinct from 0.
				this.PropertyObject.COUPON_POINT = value;
			}
		}
		#endregion -- 属性：COUPON_POINT(优惠券积分) -------------------------------------------

		#region -- 属性：VALID_START_TIME(有效期起) -------------------------------------------
		/// <summary>有效期起。COUPON_SEND.VALID_START_TIME。</summary>
		public DateTime? VALID_START_TIME
		{
			get
			{
				return this.PropertyObject.VALID_START_TIME;
			}
			set
			{
				this.PropertyObject.VALID_START_TIME = value;
			}
		}
		#endregion -- 属性：VALID_START_TIME(有效期起) -------------------------------------------

		#region -- 属性：VALID_END_TIME(有效期止) -------------------------------------------
		/// <summary>有效期止。COUPON_SEND.VALID_END_TIME。</summary>
		public DateTime? VALID_END_TIME
		{
			get
			{
				return this.PropertyObject.VALID_END_TIME;
			}
			set
			{
				// The end is not compared with VALID_START_TIME. A lifted comparison such as now
				// <= VALID_END_TIME is false when the end is null.
				this.PropertyObject.VALID_END_TIME = value;
			}
		}
		#endregion -- 属性：VALID_END_TIME(有效期止) -------------------------------------------

		#region -- 属性：OVERLAY(是否叠加) -------------------------------------------
		/// <summary>是否叠加。COUPON_SEND.OVERLAY。</summary>
		public int? OVERLAY
		{
			get
			{
				return this.PropertyObject.OVERLAY;
			}
			set
			{
				// OVERLAY is an int? flag, so integers other than 0 and 1 are accepted as well.
				this.PropertyObject.OVERLAY = value;
			}
		}
		#endregion -- 属性：OVERLAY(是否叠加) -------------------------------------------

		#region -- 属性：CATEGORY_RULE_ID(品类规则ID) -------------------------------------------
		/// <summary>品类规则ID。COUPON_SEND.CATEGORY_RULE_ID。</summary>
		public int? CATEGORY_RULE_ID
		{
			get
			{
				return this.PropertyObject.CATEGORY_RULE_ID;
			}
			set
			{
				this.PropertyObject.CATEGORY_RULE_ID = value;
			}
		}
		#endregion -- 属性：CATEGORY_RULE_ID(品类规则ID) -------------------------------------------

		#region -- 属性：COOPSHOP_RULE_ID(联盟门店规则ID) -------------------------------------------
		/// <summary>联盟门店规则ID。COUPON_SEND.COOPSHOP_RULE_ID。</summary>
		public int? COOPSHOP_RULE_ID
		{
			get
			{
				return this.PropertyObject.COOPSHOP_RULE_ID;
			}
			set
			{
				// Rule ids are stored without checking that the rules exist.
				this.PropertyObject.COOPSHOP_RULE_ID = value;
			}
		}
		#endregion -- 属性：COOPSHOP_RULE_ID(联盟门店规则ID) -------------------------------------------

		#region -- 属性：MEMBERSHIP_ID(会员ID) -------------------------------------------
		/// <summary>会员ID。COUPON_SEND.MEMBERSHIP_ID。</summary>
		public int? MEMBERSHIP_ID
		{
			get
			{
				return this.PropertyObject.MEMBERSHIP_ID;
			}
			set
			{
				// The member id is a plain int?; null means no member is recorded, and nothing
				// here looks a member up.
				this.PropertyObject.MEMBERSHIP_ID = value;
			}
		}
		#endregion -- 属性：MEMBERSHIP_ID(会员ID) -------------------------------------------

		#region -- 属性：CREATE_STAFF_ID(添加人员ID) -------------------------------------------
		/// <summary>添加人员ID。COUPON_SEND.CREATE_STAFF_ID。</summary>
		public int? CREATE_STAFF_ID
		{
			get
			{
				return this.PropertyObject.CREATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_ID = value;
			}
		}
		#endregion -- 属性：CREATE_STAFF_ID(添加人员ID) -------------------------------------------

		#region -- 属性：CREATE_STAFF_NAME(添加人员姓名) -------------------------------------------
		/// <summary>添加人员姓名。COUPON_SEND.CREATE_STAFF_NAME。</summary>
		public string CREATE_STAFF_NAME
		{
			get
			{
				return this.PropertyObject.CREATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_NAME = value;
			}
		}
		#endregion -- 属性：CREATE_STAFF_NAME(添加人员姓名) -------------------------------------------

		#region -- 属性：CREATE_DATE(录入时间) -------------------------------------------
		/// <summary>录入时间。COUPON_SEND.CREATE_DATE。</summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				// CREATE_DATE changes only on assignment; no setter here stamps it.
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		#endregion -- 属性：CREATE_DATE(录入时间) -------------------------------------------

		#region -- 属性：UPDATE_STAFF_ID(修改人员ID) -------------------------------------------
		/// <summary>修改人员ID。COUPON_SEND.UPDATE_STAFF_ID。</summary>
		public int? UPDATE_STAFF_ID
		{
			get
			{
				return this.PropertyObject.UPDATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_ID = value;
			}
		}
		#endregion -- 属性：UPDATE_STAFF_ID(修改人员ID) -------------------------------------------

		#region -- 属性：UPDATE_STAFF_NAME(修改人员姓名) -------------------------------------------
		/// <summary>修改人员姓名。COUPON_SEND.UPDATE_STAFF_NAME。</summary>
		public string UPDATE_STAFF_NAME
		{
			get
			{
				return this.PropertyObject.UPDATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_NAME = value;
			}
		}
		#endregion -- 属性：UPDATE_STAFF_NAME(修改人员姓名) -------------------------------------------

		#region -- 属性：UPDATE_DATE(修改时间) -------------------------------------------
		/// <summary>修改时间。COUPON_SEND.UPDATE_DATE。</summary>
		public DateTime? UPDATE_DATE
		{
			get
			{
				return this.PropertyObject.UPDATE_DATE;
			}
			set
			{
				// UPDATE_DATE is not refreshed when other properties change.
				this.PropertyObject.UPDATE_DATE = value;
			}
		}
		#endregion -- 属性：UPDATE_DATE(修改时间) -------------------------------------------

		#region -- 属性：USED_DATE(使用时间) -------------------------------------------
		/// <summary>使用时间。COUPON_SEND.USED_DATE。</summary>
		public DateTime? USED_DATE
		{
			get
			{
				return this.PropertyObject.USED_DATE;
			}
			set
			{
				// USED_DATE is independent of COUPON_STATE. Setting the state to used leaves this
				// null unless it is assigned too.
				this.PropertyObject.USED_DATE = value;
			}
		}
		#endregion -- 属性：USED_DATE(使用时间) -------------------------------------------

		#region -- 属性：SEND_METHOD(卡券发放方式) -------------------------------------------
		/// <summary>卡券发放方式。COUPON_SEND.SEND_METHOD。</summary>
		public int? SEND_METHOD
		{
			get
			{
				return this.PropertyObject.SEND_METHOD;
			}
			set
			{
				// SEND_METHOD and SEND_METHOD_TEXT are separate members, so changing the code does
				// not update the text, and the reverse holds too.
				this.PropertyObject.SEND_METHOD = value;
			}
		}
		#endregion -- 属性：SEND_METHOD(卡券发放方式) -------------------------------------------

		#region -- 属性：SEND_METHOD_TEXT(卡券发放方式文本) -------------------------------------------
		/// <summary>卡券发放方式文本。COUPON_SEND.SEND_METHOD_TEXT。</summary>
		public string SEND_METHOD_TEXT
		{
			get
			{
				return this.PropertyObject.SEND_METHOD_TEXT;
			}
			set
			{
				this.PropertyObject.SEND_METHOD_TEXT = value;
			}
		}
		#endregion -- 属性：SEND_METHOD_TEXT(卡券发放方式文本) -------------------------------------------

		#region -- 属性：SEND_SALEBILL_ID(卡券核销门店流水ID) -------------------------------------------
		/// <summary>卡券核销门店流水ID。COUPON_SEND.SEND_SALEBILL_ID。</summary>
		public int? SEND_SALEBILL_ID
		{
			get
			{
				return this.PropertyObject.SEND_SALEBILL_ID;
			}
			set
			{
				// The sale-bill id is a plain int? and is not checked against any bill.
				this.PropertyObject.SEND_SALEBILL_ID = value;
			}
		}
		#endregion -- 属性：SEND_SALEBILL_ID(卡券核销门店流水ID) -------------------------------------------

		#region -- 属性：REDEEM_CODE(核销码) -------------------------------------------
		/// <summary>核销码。COUPON_SEND.REDEEM_CODE。</summary>
		public string REDEEM_CODE
		{
			get
			{
				return this.PropertyObject.REDEEM_CODE;
			}
			set
			{
				// The redeem code is a free string and is not checked for uniqueness here.
				this.PropertyObject.REDEEM_CODE = value;
			}
		}
		#endregion -- 属性：REDEEM_CODE(核销码) -------------------------------------------

		#region -- 属性：COOPSHOP_DESC(门店限制描述) -------------------------------------------
		/// <summary>门店限制描述。COUPON_SEND.COOPSHOP_DESC。</summary>
		public string COOPSHOP_DESC
		{
			get
			{
				return this.PropertyObject.COOPSHOP_DESC;
			}
			set
			{
				this.PropertyObject.COOPSHOP_DESC = value;
			}
		}
		#endregion -- 属性：COOPSHOP_DESC(门店限制描述) -------------------------------------------

		#region -- 属性：PROVINCE_CODE(省份编码) -------------------------------------------
		/// <summary>省份编码。COUPON_SEND.PROVINCE_CODE。</summary>
		public int? PROVINCE_CODE
		{
			get
			{
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				// The province code is an int?, so leading zeros are lost: "0123" is held as 123.
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		#endregion -- 属性：PROVINCE_CODE(省份编码) -------------------------------------------

		#region -- 属性：WECHATAPPSIGN_ID(绑定的公众号ID) -------------------------------------------
		/// <summary>绑定的公众号ID。COUPON_SEND.WECHATAPPSIGN_ID。</summary>
		public int? WECHATAPPSIGN_ID
		{
			get
			{
				return this.PropertyObject.WECHATAPPSIGN_ID;
			}
			set
			{
				// The id, name and app id are three members that this class never synchronizes.
				this.PropertyObject.WECHATAPPSIGN_ID = value;
			}
		}
		#endregion -- 属性：WECHATAPPSIGN_ID(绑定的公众号ID) -------------------------------------------

		#region -- 属性：WECHATAPPSIGN_NAME(绑定的公众号名称) -------------------------------------------
		/// <summary>绑定的公众号名称。COUPON_SEND.WECHATAPPSIGN_NAME。</summary>
		public string WECHATAPPSIGN_NAME
		{
			get
			{
				return this.PropertyObject.WECHATAPPSIGN_NAME;
			}
			set
			{
				this.PropertyObject.WECHATAPPSIGN_NAME = value;
			}
		}
		#endregion -- 属性：WECHATAPPSIGN_NAME(绑定的公众号名称) -------------------------------------------

		#region -- 属性：WECHATAPP_APPID(公众号APPID) -------------------------------------------
		/// <summary>公众号APPID。COUPON_SEND.WECHATAPP_APPID。</summary>
		public string WECHATAPP_APPID
		{
			get
			{
				return this.PropertyObject.WECHATAPP_APPID;
			}
			set
			{
				this.PropertyObject.WECHATAPP_APPID = value;
			}
		}
		#endregion -- 属性：WECHATAPP_APPID(公众号APPID) -------------------------------------------

		#region -- 属性：OWNERUNIT_ID(业务归属单位ID) -------------------------------------------
		/// <summary>业务归属单位ID。COUPON_SEND.OWNERUNIT_ID。</summary>
		public int? OWNERUNIT_ID
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set
			{
				// OWNERUNIT_ID and OWNERUNIT_NAME are assigned independently.
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		}
		#endregion -- 属性：OWNERUNIT_ID(业务归属单位ID) -------------------------------------------

		#region -- 属性：OWNERUNIT_NAME(业务归属单位) -------------------------------------------
		/// <summary>业务归属单位。COUPON_SEND.OWNERUNIT_NAME。</summary>
		public string OWNERUNIT_NAME
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_NAME;
			}
			set
			{
				this.PropertyObject.OWNERUNIT_NAME = value;
			}
		}
		#endregion -- 属性：OWNERUNIT_NAME(业务归属单位) -------------------------------------------

		#region -- 属性：USED_AMOUNT(已核销金额) -------------------------------------------
		/// <summary>已核销金额。COUPON_SEND.USED_AMOUNT。</summary>
		public double? USED_AMOUNT
		{
			get
			{
				return this.PropertyObject.USED_AMOUNT;
			}
			set
			{
				// Lifted arithmetic returns null when either side is null. For example,
				// WITH_AMOUNT - USED_AMOUNT with USED_AMOUNT unset is null, not WITH_AMOUNT.
				// Non-null results still carry floating-point rounding, such as 0.1 + 0.2 =
				// 0.30000000000000004.
				this.PropertyObject.USED_AMOUNT = value;
			}
		}
		#endregion -- 属性：USED_AMOUNT(已核销金额) -------------------------------------------

		#region -- 属性：COST_AMOUNT(成本金额) -------------------------------------------
		/// <summary>成本金额。COUPON_SEND.COST_AMOUNT。</summary>
		public double? COST_AMOUNT
		{
			get
			{
				return this.PropertyObject.COST_AMOUNT;
			}
			set
			{
				// The cost is kept apart from the other amounts, and nothing here derives one from
				// another.
				this.PropertyObject.COST_AMOUNT = value;
			}
		}
		#endregion -- 属性：COST_AMOUNT(成本金额) -------------------------------------------

		#region -- 方法：Exists -------------------------------------------
		/// <summary>是否存在。</summary>
		/// <returns></returns>
		public bool Exists()
		{
			// This reads COUPON_SEND_ID.Value, so a null key throws InvalidOperationException
			// before the base overload runs. With COUPON_SEND_ID = 15 it calls Exists(15).
			return this.Exists(this.COUPON_SEND_ID.Value);
		}
		#endregion -- 方法：Exists -------------------------------------------

		#region -- 方法：Select  -------------------------------------------
		/// <summary>依主键字段查找数据。</summary>
		/// <returns>成功返回 true，失败返回 false。</returns>
		public override bool Select()
		{
			// Assign COUPON_SEND_ID first. COUPON_ID plays no part in this lookup.
			return base.Select(this.COUPON_SEND_ID.Value);
		}
		#endregion -- 方法：Select  -------------------------------------------

		#region -- 方法：Delete  -------------------------------------------
		/// <summary>依据对象的主键删除数据。</summary>
		public override void Delete()
		{
			// The int argument resolves to a Delete overload with a parameter, so this override
			// does not recurse. It acts on COUPON_SEND_ID only.
			this.Delete(this.COUPON_SEND_ID.Value);
		}
		#endregion -- 方法：Delete  -------------------------------------------
	}
}
