/*
 * Wraps one coupon record as a business model. Every public property reads or writes the member of
 * the same name on the base class's PropertyObject, so the class keeps no state of its own. The
 * constructors only forward an outer model, a transaction or a DataRow to the base. COUPON_ID is
 * the key. KeyID formats it as text, and Exists, Select and Delete pass its value to base
 * overloads, so it must be set before any of those three is called.
 * CreateServerClientWithCertficate builds the ServiceClient the base is parameterized with, giving
 * it a client certificate and an endpoint address.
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
	/// <summary>业务模型委托　COUPON。</summary>
	public abstract class COUPON : RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.COUPON, ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_COUPON>, SuperMap.RealEstate.Coop.Merchant.Interface.ICOUPON
	{
		/// <summary>实例化构造函数 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON()
		{}

		/// <summary>实例化构造函数 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON(IBusinessModel outer): base(outer)
		{}

		/// <summary>实例化构造函数。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON(Transaction transaction): base(transaction)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON(DataRow dataRow): base(dataRow)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="outer">外部实例</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{}

		/// <summary>重新初始化实例 。</summary>
		/// <param name="transaction">事务 。</param>
		/// <remarks>请不要手动修改它。</remarks>
		public COUPON(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{}

		/// <summary>创建一个经过数字证书加密的服务连接，没申请证书的将收到一个异常。</summary>
		/// <returns>经过数字证书加密的服务连接。</returns>
		/// <remarks>在本实体类 ServerClient 中使用。</remarks>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built on every call and nothing here caches it, so each call yields
			// a separate instance whose lifetime is left to the caller.
			ServiceClient serverClient = new ServiceClient();
			// The certificate is attached before the address is set, and both steps change the
			// same new object. If CreateX509Certificate2 throws, the method ends there and no
			// client is returned.
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper is given the client's current Endpoint as input, and its result
			// overwrites the Address of that same endpoint.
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
				// KeyID reads PropertyObject.COUPON_ID directly, the same member the COUPON_ID
				// property wraps. With COUPON_ID = 42 it returns "42". With no value it returns
				// string.Empty instead of throwing, unlike Exists, Select and Delete.
				if (this.PropertyObject.COUPON_ID.HasValue)
					return this.PropertyObject.COUPON_ID.Value.ToString();
				// Only an unset key gives an empty string. A key of 0 formats as "0", so a test
				// for emptiness separates "no key" from every assigned key.
				return string.Empty;
			}
		}
		#endregion -- 属性：KeyID -------------------------------------------

		#region -- 属性：COUPON_ID_Encrypt(优惠券ID_加密) -------------------------------------------
		/// <summary>优惠券ID_加密。COUPON.COUPON_ID_Encrypt。</summary>
		public string COUPON_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.COUPON_ID_Encrypt;
			}
			set
			{
				// COUPON_ID_Encrypt is a separate string member. This setter assigns only that
				// member and neither reads nor changes COUPON_ID, so keeping the two consistent is
				// not done in this class.
				this.PropertyObject.COUPON_ID_Encrypt = value;
			}
		}
		#endregion -- 属性：COUPON_ID_Encrypt(优惠券ID_加密) -------------------------------------------

		#region -- 属性：COUPON_ID(优惠券ID) -------------------------------------------
		/// <summary>优惠券ID。COUPON.COUPON_ID。</summary>
		public int? COUPON_ID
		{
			get
			{
				// A null COUPON_ID means no id is assigned. KeyID turns that into an empty string,
				// while Exists, Select and Delete throw on it.
				return this.PropertyObject.COUPON_ID;
			}
			set
			{
				// The setter accepts any int or null without checks. Whatever is assigned here is
				// the key that the next Exists, Select or Delete call uses.
				this.PropertyObject.COUPON_ID = value;
			}
		}
		#endregion -- 属性：COUPON_ID(优惠券ID) -------------------------------------------

		#region -- 属性：COUPON_NAME(优惠券名称) -------------------------------------------
		/// <summary>优惠券名称。COUPON.COUPON_NAME。</summary>
		public string COUPON_NAME
		{
			get
			{
				return this.PropertyObject.COUPON_NAME;
			}
			set
			{
				// The string properties pass null and empty strings through unchanged; this class
				// does no trimming and no length check.
				this.PropertyObject.COUPON_NAME = value;
			}
		}
		#endregion -- 属性：COUPON_NAME(优惠券名称) -------------------------------------------

		#region -- 属性：COUPON_CODE(优惠券编码) -------------------------------------------
		/// <summary>优惠券编码。COUPON.COUPON_CODE。</summary>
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

		#region -- 属性：COUPON_INSTRUCTIONS(优惠券说明) -------------------------------------------
		/// <summary>优惠券说明。COUPON.COUPON_INSTRUCTIONS。</summary>
		public string COUPON_INSTRUCTIONS
		{
			get
			{
				return this.PropertyObject.COUPON_INSTRUCTIONS;
			}
			set
			{
				this.PropertyObject.COUPON_INSTRUCTIONS = value;
			}
		}
		#endregion -- 属性：COUPON_INSTRUCTIONS(优惠券说明) -------------------------------------------

		#region -- 属性：COUPON_DESC(优惠券描述) -------------------------------------------
		/// <summary>优惠券描述。COUPON.COUPON_DESC。</summary>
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
		/// <summary>优惠券类型。COUPON.COUPON_TYPE。</summary>
		public int? COUPON_TYPE
		{
			get
			{
				return this.PropertyObject.COUPON_TYPE;
			}
			set
			{
				// The type is stored as a nullable int with no range check, so any integer or null
				// is kept as given.
				this.PropertyObject.COUPON_TYPE = value;
			}
		}
		#endregion -- 属性：COUPON_TYPE(优惠券类型) -------------------------------------------

		#region -- 属性：PAY_METHOD(支付方式) -------------------------------------------
		/// <summary>支付方式。COUPON.PAY_METHOD。</summary>
		public int? PAY_METHOD
		{
			get
			{
				return this.PropertyObject.PAY_METHOD;
			}
			set
			{
				// Like the other int? codes, PAY_METHOD is stored as assigned; null stays distinct
				// from 0.
				this.PropertyObject.PAY_METHOD = value;
			}
		}
		#endregion -- 属性：PAY_METHOD(支付方式) -------------------------------------------

		#region -- 属性：COUPON_POINT(优惠券积分) -------------------------------------------
		/// <summary>优惠券积分。COUPON.COUPON_POINT。</summary>
		public double? COUPON_POINT
		{
			get
			{
				// Points are a double?, so they can hold fractions, and an unset value (null) is
				// not the same as 0.
				return this.PropertyObject.COUPON_POINT;
			}
			set
			{
				this.PropertyObject.COUPON_POINT = value;
			}
		}
		#endregion -- 属性：COUPON_POINT(优惠券积分) -------------------------------------------

		#region -- 属性：COUPON_ISVALID(优惠券是否有效) -------------------------------------------
		/// <summary>优惠券是否有效。COUPON.COUPON_ISVALID。</summary>
		public int? COUPON_ISVALID
		{
			get
			{
				return this.PropertyObject.COUPON_ISVALID;
			}
			set
			{
				// COUPON_ISVALID is an int? rather than a bool, so any integer and null are
				// accepted. Code that tests it has to treat values other than 0 and 1 explicitly.
				this.PropertyObject.COUPON_ISVALID = value;
			}
		}
		#endregion -- 属性：COUPON_ISVALID(优惠券是否有效) -------------------------------------------

		#region -- 属性：WITH_AMOUNT(抵扣金额) -------------------------------------------
		/// <summary>抵扣金额。COUPON.WITH_AMOUNT。</summary>
		public double? WITH_AMOUNT
		{
			get
			{
				return this.PropertyObject.WITH_AMOUNT;
			}
			set
			{
				// Amounts are double?, so arithmetic on them is binary floating point. For
				// example, 0.1 + 0.2 gives 0.30000000000000004, so an equality test on a sum can
				// fail.
				this.PropertyObject.WITH_AMOUNT = value;
			}
		}
		#endregion -- 属性：WITH_AMOUNT(抵扣金额) -------------------------------------------

		#region -- 属性：USED_AMOUNT(已核销金额) -------------------------------------------
		/// <summary>已核销金额。COUPON.USED_AMOUNT。</summary>
		public double? USED_AMOUNT
		{
			get
			{
				return this.PropertyObject.USED_AMOUNT;
			}
			set
			{
				// Lifted arithmetic on nullables yields null if either side is null. For example,
				// WITH_AMOUNT - USED_AMOUNT is null, not the full WITH_AMOUNT, when USED_AMOUNT is
				// unset.
				this.PropertyObject.USED_AMOUNT = value;
			}
		}
		#endregion -- 属性：USED_AMOUNT(已核销金额) -------------------------------------------

		#region -- 属性：COST_AMOUNT(成本金额) -------------------------------------------
		/// <summary>成本金额。COUPON.COST_AMOUNT。</summary>
		public double? COST_AMOUNT
		{
			get
			{
				return this.PropertyObject.COST_AMOUNT;
			}
			set
			{
				// COST_AMOUNT is kept apart from WITH_AMOUNT and USED_AMOUNT; nothing here
				// computes one from another.
				this.PropertyObject.COST_AMOUNT = value;
			}
		}
		#endregion -- 属性：COST_AMOUNT(成本金额) -------------------------------------------

		#region -- 属性：COUPON_QUOTA(优惠券总名额) -------------------------------------------
		/// <summary>优惠券总名额。COUPON.COUPON_QUOTA。</summary>
		public int? COUPON_QUOTA
		{
			get
			{
				return this.PropertyObject.COUPON_QUOTA;
			}
			set
			{
				// COUPON_QUOTA, TAKE_COUNT and USED_COUNT are independent members. Setting one
				// does not adjust another here, so any relation between them must be kept by
				// whoever assigns them.
				this.PropertyObject.COUPON_QUOTA = value;
			}
		}
		#endregion -- 属性：COUPON_QUOTA(优惠券总名额) -------------------------------------------

		#region -- 属性：LIMIT_COUNT_PERDAY(每天限制数量) -------------------------------------------
		/// <summary>每天限制数量。COUPON.LIMIT_COUNT_PERDAY。</summary>
		public int? LIMIT_COUNT_PERDAY
		{
			get
			{
				return this.PropertyObject.LIMIT_COUNT_PERDAY;
			}
			set
			{
				// No bound is enforced, so a zero or negative limit is stored exactly as given.
				this.PropertyObject.LIMIT_COUNT_PERDAY = value;
			}
		}
		#endregion -- 属性：LIMIT_COUNT_PERDAY(每天限制数量) -------------------------------------------

		#region -- 属性：LIMIT_COUNT(每人数量限制) -------------------------------------------
		/// <summary>每人数量限制。COUPON.LIMIT_COUNT。</summary>
		public int? LIMIT_COUNT
		{
			get
			{
				return this.PropertyObject.LIMIT_COUNT;
			}
			set
			{
				// The per-person limit is stored on its own and is not compared with
				// LIMIT_COUNT_PERDAY or COUPON_QUOTA here.
				this.PropertyObject.LIMIT_COUNT = value;
			}
		}
		#endregion -- 属性：LIMIT_COUNT(每人数量限制) -------------------------------------------

		#region -- 属性：VALID_TYPE(有效类型) -------------------------------------------
		/// <summary>有效类型。COUPON.VALID_TYPE。</summary>
		public int? VALID_TYPE
		{
			get
			{
				return this.PropertyObject.VALID_TYPE;
			}
			set
			{
				this.PropertyObject.VALID_TYPE = value;
			}
		}
		#endregion -- 属性：VALID_TYPE(有效类型) -------------------------------------------

		#region -- 属性：VALID_START_TIME(有效期起) -------------------------------------------
		/// <summary>有效期起。COUPON.VALID_START_TIME。</summary>
		public DateTime? VALID_START_TIME
		{
			get
			{
				return this.PropertyObject.VALID_START_TIME;
			}
			set
			{
				// Lifted comparisons with a null DateTime? return false. For example, now >=
				// VALID_START_TIME is false, not true, when the start is unset.
				this.PropertyObject.VALID_START_TIME = value;
			}
		}
		#endregion -- 属性：VALID_START_TIME(有效期起) -------------------------------------------

		#region -- 属性：VALID_END_TIME(有效期止) -------------------------------------------
		/// <summary>有效期止。COUPON.VALID_END_TIME。</summary>
		public DateTime? VALID_END_TIME
		{
			get
			{
				return this.PropertyObject.VALID_END_TIME;
			}
			set
			{
				// The setter does not compare the value with VALID_START_TIME, so an end earlier
				// than the start is stored unchanged.
				this.PropertyObject.VALID_END_TIME = value;
			}
		}
		#endregion -- 属性：VALID_END_TIME(有效期止) -------------------------------------------

		#region -- 属性：VALID_DAYS(有效天数) -------------------------------------------
		/// <summary>有效天数。COUPON.VALID_DAYS。</summary>
		public int? VALID_DAYS
		{
			get
			{
				return this.PropertyObject.VALID_DAYS;
			}
			set
			{
				// VALID_DAYS sits beside the start and end times with no code linking them; this
				// class never derives an end time from it.
				this.PropertyObject.VALID_DAYS = value;
			}
		}
		#endregion -- 属性：VALID_DAYS(有效天数) -------------------------------------------

		#region -- 属性：OVERLAY(是否叠加) -------------------------------------------
		/// <summary>是否叠加。COUPON.OVERLAY。</summary>
		public int? OVERLAY
		{
			get
			{
				return this.PropertyObject.OVERLAY;
			}
			set
			{
				this.PropertyObject.OVERLAY = value;
			}
		}
		#endregion -- 属性：OVERLAY(是否叠加) -------------------------------------------

		#region -- 属性：CATEGORY_RULE_ID(品类规则ID) -------------------------------------------
		/// <summary>品类规则ID。COUPON.CATEGORY_RULE_ID。</summary>
		public int? CATEGORY_RULE_ID
		{
			get
			{
				return this.PropertyObject.CATEGORY_RULE_ID;
			}
			set
			{
				// Rule ids are plain int? values; nothing here checks that a matching rule exists.
				this.PropertyObject.CATEGORY_RULE_ID = value;
			}
		}
		#endregion -- 属性：CATEGORY_RULE_ID(品类规则ID) -------------------------------------------

		#region -- 属性：COOPSHOP_RULE_ID(联盟门店规则ID) -------------------------------------------
		/// <summary>联盟门店规则ID。COUPON.COOPSHOP_RULE_ID。</summary>
		public int? COOPSHOP_RULE_ID
		{
			get
			{
				return this.PropertyObject.COOPSHOP_RULE_ID;
			}
			set
			{
				this.PropertyObject.COOPSHOP_RULE_ID = value;
			}
		}
		#endregion -- 属性：COOPSHOP_RULE_ID(联盟门店规则ID) -------------------------------------------

		#region -- 属性：SHOW_HOME(是否首页显示) -------------------------------------------
		/// <summary>是否首页显示。COUPON.SHOW_HOME。</summary>
		public int? SHOW_HOME
		{
			get
			{
				return this.PropertyObject.SHOW_HOME;
			}
			set
			{
				this.PropertyObject.SHOW_HOME = value;
			}
		}
		#endregion -- 属性：SHOW_HOME(是否首页显示) -------------------------------------------

		#region -- 属性：COUPON_INDEX(优惠券排序索引) -------------------------------------------
		/// <summary>优惠券排序索引。COUPON.COUPON_INDEX。</summary>
		public int? COUPON_INDEX
		{
			get
			{
				return this.PropertyObject.COUPON_INDEX;
			}
			set
			{
				// This is plain storage; this class does no ordering by COUPON_INDEX.
				this.PropertyObject.COUPON_INDEX = value;
			}
		}
		#endregion -- 属性：COUPON_INDEX(优惠券排序索引) -------------------------------------------

		#region -- 属性：TAKE_COUNT(领取数量) -------------------------------------------
		/// <summary>领取数量。COUPON.TAKE_COUNT。</summary>
		public int? TAKE_COUNT
		{
			get
			{
				return this.PropertyObject.TAKE_COUNT;
			}
			set
			{
				// There is no increment operation here. Assigning TAKE_COUNT replaces the stored
				// count, so callers compute the new total themselves, for example current + 1.
				this.PropertyObject.TAKE_COUNT = value;
			}
		}
		#endregion -- 属性：TAKE_COUNT(领取数量) -------------------------------------------

		#region -- 属性：USED_COUNT(已使用数量) -------------------------------------------
		/// <summary>已使用数量。COUPON.USED_COUNT。</summary>
		public int? USED_COUNT
		{
			get
			{
				return this.PropertyObject.USED_COUNT;
			}
			set
			{
				// USED_COUNT is likewise replaced on assignment and is not checked against
				// TAKE_COUNT.
				this.PropertyObject.USED_COUNT = value;
			}
		}
		#endregion -- 属性：USED_COUNT(已使用数量) -------------------------------------------

		#region -- 属性：MERCHANTS_ID(商户ID) -------------------------------------------
		/// <summary>商户ID。COUPON.MERCHANTS_ID。</summary>
		public int? MERCHANTS_ID
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ID = value;
			}
		}
		#endregion -- 属性：MERCHANTS_ID(商户ID) -------------------------------------------

		#region -- 属性：CREATE_STAFF_ID(添加人员ID) -------------------------------------------
		/// <summary>添加人员ID。COUPON.CREATE_STAFF_ID。</summary>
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
		/// <summary>添加人员姓名。COUPON.CREATE_STAFF_NAME。</summary>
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
		/// <summary>录入时间。COUPON.CREATE_DATE。</summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				// This property does not stamp a time; CREATE_DATE changes only when it is
				// assigned.
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		#endregion -- 属性：CREATE_DATE(录入时间) -------------------------------------------

		#region -- 属性：UPDATE_STAFF_ID(修改人员ID) -------------------------------------------
		/// <summary>修改人员ID。COUPON.UPDATE_STAFF_ID。</summary>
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
		/// <summary>修改人员姓名。COUPON.UPDATE_STAFF_NAME。</summary>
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
		/// <summary>修改时间。COUPON.UPDATE_DATE。</summary>
		public DateTime? UPDATE_DATE
		{
			get
			{
				return this.PropertyObject.UPDATE_DATE;
			}
			set
			{
				// UPDATE_DATE is likewise not refreshed by any setter in this class, including
				// when other properties change.
				this.PropertyObject.UPDATE_DATE = value;
			}
		}
		#endregion -- 属性：UPDATE_DATE(修改时间) -------------------------------------------

		#region -- 属性：START_TIME(开始时间) -------------------------------------------
		/// <summary>开始时间。COUPON.START_TIME。</summary>
		public DateTime? START_TIME
		{
			get
			{
				return this.PropertyObject.START_TIME;
			}
			set
			{
				// START_TIME and END_TIME are members distinct from VALID_START_TIME and
				// VALID_END_TIME, so assigning one pair leaves the other untouched.
				this.PropertyObject.START_TIME = value;
			}
		}
		#endregion -- 属性：START_TIME(开始时间) -------------------------------------------

		#region -- 属性：END_TIME(结束时间) -------------------------------------------
		/// <summary>结束时间。COUPON.END_TIME。</summary>
		public DateTime? END_TIME
		{
			get
			{
				return this.PropertyObject.END_TIME;
			}
			set
			{
				this.PropertyObject.END_TIME = value;
			}
		}
		#endregion -- 属性：END_TIME(结束时间) -------------------------------------------

		#region -- 属性：COOPSHOP_DESC(门店限制描述) -------------------------------------------
		/// <summary>门店限制描述。COUPON.COOPSHOP_DESC。</summary>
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
		/// <summary>省份编码。COUPON.PROVINCE_CODE。</summary>
		public int? PROVINCE_CODE
		{
			get
			{
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				// The province code is an int?, so a code written with leading zeros cannot keep
				// them: "0123" would be stored as 123.
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		#endregion -- 属性：PROVINCE_CODE(省份编码) -------------------------------------------

		#region -- 属性：WECHATAPPSIGN_ID(绑定的公众号ID) -------------------------------------------
		/// <summary>绑定的公众号ID。COUPON.WECHATAPPSIGN_ID。</summary>
		public int? WECHATAPPSIGN_ID
		{
			get
			{
				return this.PropertyObject.WECHATAPPSIGN_ID;
			}
			set
			{
				// The id, name and app id of the linked account are three separate members.
				// Changing the id does not refresh the name or the app id here.
				this.PropertyObject.WECHATAPPSIGN_ID = value;
			}
		}
		#endregion -- 属性：WECHATAPPSIGN_ID(绑定的公众号ID) -------------------------------------------

		#region -- 属性：WECHATAPPSIGN_NAME(绑定的公众号名称) -------------------------------------------
		/// <summary>绑定的公众号名称。COUPON.WECHATAPPSIGN_NAME。</summary>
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
		/// <summary>公众号APPID。COUPON.WECHATAPP_APPID。</summary>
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
		/// <summary>业务归属单位ID。COUPON.OWNERUNIT_ID。</summary>
		public int? OWNERUNIT_ID
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set
			{
				// OWNERUNIT_ID and OWNERUNIT_NAME are set independently, and so are the
				// OPERATINGUNIT pair.
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		}
		#endregion -- 属性：OWNERUNIT_ID(业务归属单位ID) -------------------------------------------

		#region -- 属性：OWNERUNIT_NAME(业务归属单位) -------------------------------------------
		/// <summary>业务归属单位。COUPON.OWNERUNIT_NAME。</summary>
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

		#region -- 属性：OPERATINGUNIT_ID(业务经办单位ID) -------------------------------------------
		/// <summary>业务经办单位ID。COUPON.OPERATINGUNIT_ID。</summary>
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

		#region -- 属性：OPERATINGUNIT_NAME(业务经办单位) -------------------------------------------
		/// <summary>业务经办单位。COUPON.OPERATINGUNIT_NAME。</summary>
		public string OPERATINGUNIT_NAME
		{
			get
			{
				return this.PropertyObject.OPERATINGUNIT_NAME;
			}
			set
			{
				this.PropertyObject.OPERATINGUNIT_NAME = value;
			}
		}
		#endregion -- 属性：OPERATINGUNIT_NAME(业务经办单位) -------------------------------------------

		#region -- 属性：DATAFORMAT(数据格式) -------------------------------------------
		/// <summary>数据格式(0:CS管理;1：BS管理)。COUPON.DATAFORMAT。</summary>
		public int? DATAFORMAT
		{
			get
			{
				return this.PropertyObject.DATAFORMAT;
			}
			set
			{
				// Any int or null is stored; values outside those listed in the summary are not
				// rejected here.
				this.PropertyObject.DATAFORMAT = value;
			}
		}
		#endregion -- 属性：DATAFORMAT(数据格式) -------------------------------------------

		#region -- 属性：COUPON_IMAGEURL(卡券图片URL) -------------------------------------------
		/// <summary>卡券图片URL。COUPON.COUPON_IMAGEURL。</summary>
		public string COUPON_IMAGEURL
		{
			get
			{
				return this.PropertyObject.COUPON_IMAGEURL;
			}
			set
			{
				// The image address is kept as a plain string, with no URL parsing or validation
				// in this class.
				this.PropertyObject.COUPON_IMAGEURL = value;
			}
		}
		#endregion -- 属性：COUPON_IMAGEURL(卡券图片URL) -------------------------------------------

		#region -- 方法：Exists -------------------------------------------
		/// <summary>是否存在。</summary>
		/// <returns></returns>
		public bool Exists()
		{
			// This reads COUPON_ID.Value, so a null id throws InvalidOperationException before the
			// base overload runs. With COUPON_ID = 42 it calls Exists(42).
			return this.Exists(this.COUPON_ID.Value);
		}
		#endregion -- 方法：Exists -------------------------------------------

		#region -- 方法：Select  -------------------------------------------
		/// <summary>依主键字段查找数据。</summary>
		/// <returns>成功返回 true，失败返回 false。</returns>
		public override bool Select()
		{
			// The override takes no argument, so the key must be assigned first. A null COUPON_ID
			// throws before base.Select is reached.
			return base.Select(this.COUPON_ID.Value);
		}
		#endregion -- 方法：Select  -------------------------------------------

		#region -- 方法：Delete  -------------------------------------------
		/// <summary>依据对象的主键删除数据。</summary>
		public override void Delete()
		{
			// The int argument makes this.Delete resolve to a Delete overload with a parameter, so
			// this parameterless override does not recurse. The same null-key rule applies as for
			// Select.
			this.Delete(this.COUPON_ID.Value);
		}
		#endregion -- 方法：Delete  -------------------------------------------
	}
}
