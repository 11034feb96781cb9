using System;
using System.ServiceModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
	/// <summary>
	///	MERCHANTS业务实体类，完成数据基本的服务访问
	/// </summary>
	[Serializable]
	public abstract class MERCHANTS : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS, ServiceClient, TableSchema_MERCHANTS>, IMERCHANTS
	{
		#region 构造函数
		/// <summary>
		///	MERCHANTS的构造函数
		/// </summary>
		public MERCHANTS()
			: base()
		{
		}

		/// <summary>
		///		MERCHANTS的构造函数
		///		用指定的外部业务模型初始化
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTS( IBusinessModel outer )
			: base(outer)
		{
		}

		/// <summary>
		///		MERCHANTS的构造函数
		///		用指定的事务初始化
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTS(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		///		MERCHANTS的构造函数
		///		用指定的数据初始化
		///		<param name="dataRow"> 代表具体的商户信息数据行</param>
		/// </summary>
		public MERCHANTS( DataRow dataRow )
			: base(dataRow)
		{
		}
				
		/// <summary>
		///		MERCHANTS的构造函数
		///		用指定的外部业务模型和数据初始化
		///		<param name="dataRow"> 代表具体的商户信息数据行</param>
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTS( DataRow dataRow, IBusinessModel outer )
			: base( dataRow, outer )
		{
		}

		/// <summary>
		///		MERCHANTS的构造函数
		///		用指定的事务和数据初始化
		///		<param name="dataRow"> 代表具体的商户信息数据行</param>
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTS(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion
		
		#region 代理基类方法
		/// <summary>
		///		创建服务客户端
		/// </summary>
		/// <returns>服务客户端</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds a new client from its default configuration, and the certificate
			// and address set below apply to this instance only.
			ServiceClient serviceClient = new ServiceClient();
			// The client certificate has to be attached before the first call opens the channel,
			// because WCF makes client credentials read-only once the channel factory is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
				
			// The address is derived from the endpoint the default constructor loaded, so this has
			// to run after construction and before any call goes through the client.
			serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service( serviceClient.Endpoint );
			return serviceClient;
		}
		#endregion

		
		#region 公共属性
		/// <summary>
		///		获取或设置 单位编号
		///		[MERCHANTS.OWNERUNIT_ID]：comment 为 单位编号
		/// </summary>
		public System.Int32? OWNERUNIT_ID
		{
			// The owner unit fields are passed straight to the model object with no validation,
			// and the key methods below never use them.
			get
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set
			{
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 单位名称
		///		[MERCHANTS.OWNERUNIT_NAME]：comment 为 单位名称
		/// </summary>
		public System.String OWNERUNIT_NAME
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
		#endregion

		#region 基实体继承抽象属性和方法
		/// <summary>
		///		继承抽象属性获取业务实体类的KeyID属性（商户信息主键）
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A merchant with no integer key reports an empty string, never null, as its
				// KeyID.
				return (this.PropertyObject.MERCHANTS_ID.HasValue? this.PropertyObject.MERCHANTS_ID.Value.ToString() : string.Empty);
			}
		}
		/// <summary>
		///		获取或设置 商户信息加密主键
		///		[MERCHANTS.MERCHANTS_ID_Encrypt]：comment 为 商户信息加密主键
		/// </summary>
		public System.String MERCHANTS_ID_Encrypt
		{
			// This encrypted key is held apart from MERCHANTS_ID, and setting one here never
			// changes the other.
			get
			{
				return this.PropertyObject.MERCHANTS_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ID_Encrypt = value;
			}
		}
		/// <summary>
		///		获取或设置 商户信息主键
		///		[MERCHANTS.MERCHANTS_ID]：comment 为 商户信息主键
		/// </summary>
		public System.Int32? MERCHANTS_ID
		{
			// Exists, Select and Delete below read .Value on this property, so they all require it
			// to be non-null.
			get
			{
				return this.PropertyObject.MERCHANTS_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 商户自编号
		///		[MERCHANTS.MERCHANTS_PID]：comment 为 商户自编号
		/// </summary>
		public System.Int32? MERCHANTS_PID
		{
			// MERCHANTS_PID is a separate integer from MERCHANTS_ID, and only MERCHANTS_ID is used
			// as the key here.
			get
			{
				return this.PropertyObject.MERCHANTS_PID;
			}
			set
			{
				this.PropertyObject.MERCHANTS_PID = value;
			}
		}
		/// <summary>
		///		获取或设置 业户类型
		///		[MERCHANTS.MERCHANTS_TYPE]：comment 为 业户类型
		/// </summary>
		public System.String MERCHANTS_TYPE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_TYPE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_TYPE = value;
			}
		}
		/// <summary>
		///		获取或设置 业户代码
		///		[MERCHANTS.MERCHANTS_CODE]：comment 为 业户代码
		/// </summary>
		public System.String MERCHANTS_CODE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_CODE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_CODE = value;
			}
		}
		/// <summary>
		///		获取或设置 业户名称
		///		[MERCHANTS.MERCHANTS_NAME]：comment 为 业户名称
		/// </summary>
		public System.String MERCHANTS_NAME
		{
			get
			{
				return this.PropertyObject.MERCHANTS_NAME;
			}
			set
			{
				this.PropertyObject.MERCHANTS_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 业户英文名
		///		[MERCHANTS.MERCHANTS_EN]：comment 为 业户英文名
		/// </summary>
		public System.String MERCHANTS_EN
		{
			get
			{
				return this.PropertyObject.MERCHANTS_EN;
			}
			set
			{
				this.PropertyObject.MERCHANTS_EN = value;
			}
		}
		/// <summary>
		///		获取或设置 纳税人识别码
		///		[MERCHANTS.TAXPAYER_IDENTIFYCODE]：comment 为 纳税人识别码
		/// </summary>
		public System.String TAXPAYER_IDENTIFYCODE
		{
			get
			{
				return this.PropertyObject.TAXPAYER_IDENTIFYCODE;
			}
			set
			{
				this.PropertyObject.TAXPAYER_IDENTIFYCODE = value;
			}
		}
		/// <summary>
		///		获取或设置 法人姓名
		///		[MERCHANTS.MERCHANTS_DRAWER]：comment 为 法人姓名
		/// </summary>
		public System.String MERCHANTS_DRAWER
		{
			get
			{
				return this.PropertyObject.MERCHANTS_DRAWER;
			}
			set
			{
				this.PropertyObject.MERCHANTS_DRAWER = value;
			}
		}
		/// <summary>
		///		获取或设置 银行名称
		///		[MERCHANTS.BANK_NAME]：comment 为 银行名称
		/// </summary>
		public System.String BANK_NAME
		{
			get
			{
				return this.PropertyObject.BANK_NAME;
			}
			set
			{
				this.PropertyObject.BANK_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 银行账号
		///		[MERCHANTS.BANK_ACCOUNT]：comment 为 银行账号
		/// </summary>
		public System.String BANK_ACCOUNT
		{
			get
			{
				return this.PropertyObject.BANK_ACCOUNT;
			}
			set
			{
				this.PropertyObject.BANK_ACCOUNT = value;
			}
		}
		/// <summary>
		///		获取或设置 联系人姓名
		///		[MERCHANTS.MERCHANTS_LINKMAN]：comment 为 联系人姓名
		/// </summary>
		public System.String MERCHANTS_LINKMAN
		{
			get
			{
				return this.PropertyObject.MERCHANTS_LINKMAN;
			}
			set
			{
				this.PropertyObject.MERCHANTS_LINKMAN = value;
			}
		}
		/// <summary>
		///		获取或设置 联系人电话
		///		[MERCHANTS.MERCHANTS_TELEPHONE]：comment 为 联系人电话
		/// </summary>
		public System.String MERCHANTS_TELEPHONE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_TELEPHONE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_TELEPHONE = value;
			}
		}
		/// <summary>
		///		获取或设置 手机号码
		///		[MERCHANTS.MERCHANTS_MOBILEPHONE]：comment 为 手机号码
		/// </summary>
		public System.String MERCHANTS_MOBILEPHONE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_MOBILEPHONE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_MOBILEPHONE = value;
			}
		}
		/// <summary>
		///		获取或设置 传真
		///		[MERCHANTS.MERCHANTS_FAX]：comment 为 传真
		/// </summary>
		public System.String MERCHANTS_FAX
		{
			get
			{
				return this.PropertyObject.MERCHANTS_FAX;
			}
			set
			{
				this.PropertyObject.MERCHANTS_FAX = value;
			}
		}
		/// <summary>
		///		获取或设置 E-MAIL
		///		[MERCHANTS.MERCHANTS_EMAIL]：comment 为 E-MAIL
		/// </summary>
		public System.String MERCHANTS_EMAIL
		{
			get
			{
				return this.PropertyObject.MERCHANTS_EMAIL;
			}
			set
			{
				this.PropertyObject.MERCHANTS_EMAIL = value;
			}
		}
		/// <summary>
		///		获取或设置 营销地址
		///		[MERCHANTS.MERCHANTS_ADDRESS]：comment 为 营销地址
		/// </summary>
		public System.String MERCHANTS_ADDRESS
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ADDRESS;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ADDRESS = value;
			}
		}
		/// <summary>
		///		获取或设置 经营状态
		///		[MERCHANTS.MERCHANTS_STATE]：comment 为 经营状态
		/// </summary>
		public System.Int16? MERCHANTS_STATE
		{
			// The state is a nullable 16-bit value, so it can only hold numbers from -32768 to
			// 32767.
			get
			{
				return this.PropertyObject.MERCHANTS_STATE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_STATE = value;
			}
		}
		/// <summary>
		///		获取或设置 人员编号
		///		[MERCHANTS.STAFF_ID]：comment 为 人员编号
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 人员名称
		///		[MERCHANTS.STAFF_NAME]：comment 为 人员名称
		/// </summary>
		public System.String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 日期
		///		[MERCHANTS.OPERATE_DATE]：comment 为 日期
		/// </summary>
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}
		/// <summary>
		///		获取或设置 说明
		///		[MERCHANTS.MERCHANTS_DESC]：comment 为 说明
		/// </summary>
		public System.String MERCHANTS_DESC
		{
			get
			{
				return this.PropertyObject.MERCHANTS_DESC;
			}
			set
			{
				this.PropertyObject.MERCHANTS_DESC = value;
			}
		}
		/// <summary>
		///		获取或设置 首页显示顺序
		///		[MERCHANTS.SHOW_HOME]：comment 为 首页显示顺序
		/// </summary>
		public System.Int32? SHOW_HOME
		{
			// SHOW_HOME and SHOW_HOME_INDEX are two separate stored values, and neither is derived
			// from the other in this class.
			get
			{
				return this.PropertyObject.SHOW_HOME;
			}
			set
			{
				this.PropertyObject.SHOW_HOME = value;
			}
		}
		/// <summary>
		///		获取或设置 首页排序
		///		[MERCHANTS.SHOW_HOME_INDEX]：comment 为 首页排序
		/// </summary>
		public System.Int32? SHOW_HOME_INDEX
		{
			get
			{
				return this.PropertyObject.SHOW_HOME_INDEX;
			}
			set
			{
				this.PropertyObject.SHOW_HOME_INDEX = value;
			}
		}
		/// <summary>
		///		获取或设置 经营起始日期
		///		[MERCHANTS.BUS_STARTDATE]：comment 为 经营起始日期
		/// </summary>
		public System.String BUS_STARTDATE
		{
			get
			{
				// The start date is held as a string, so any text is accepted. No parsing or
				// format check happens on get or set.
				return this.PropertyObject.BUS_STARTDATE;
			}
			set
			{
				this.PropertyObject.BUS_STARTDATE = value;
			}
		}
		/// <summary>
		///		获取或设置 评价分值
		///		[MERCHANTS.MERCHANTS_SCORE]：comment 为 评价分值
		/// </summary>
		public System.Double? MERCHANTS_SCORE
		{
			// The score and the comment count are stored independently, so changing COMMENT_COUNT
			// does not recompute MERCHANTS_SCORE here.
			get
			{
				return this.PropertyObject.MERCHANTS_SCORE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_SCORE = value;
			}
		}
		/// <summary>
		///		获取或设置 评价人数
		///		[MERCHANTS.COMMENT_COUNT]：comment 为 评价人数
		/// </summary>
		public System.Int32? COMMENT_COUNT
		{
			get
			{
				return this.PropertyObject.COMMENT_COUNT;
			}
			set
			{
				this.PropertyObject.COMMENT_COUNT = value;
			}
		}
		/// <summary>
		///		获取或设置 统计类型
		///		[MERCHANTS.MERCHANTS_STATISTICTYPE]：comment 为 统计类型
		/// </summary>
		public System.Int32? MERCHANTS_STATISTICTYPE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_STATISTICTYPE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_STATISTICTYPE = value;
			}
		}
		/// <summary>
		///		编号为{MERCHANTS_ID}的商户信息是否存在
		///		<param name="MERCHANTS_ID"> 商户信息主键</param>
		/// </summary>
		public bool Exists()
		{
			// Reading Value throws InvalidOperationException when MERCHANTS_ID is null, so the key
			// must be set before this call.
			return this.Exists(MERCHANTS_ID.Value);
		}

		/// <summary>
		///		查询编号为{MERCHANTS_ID}的商户信息的具体数据到当前实体类中
		///		<param name="MERCHANTS_ID"> 商户信息主键</param>
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists, so a null key throws before any lookup is
			// made. The returned flag comes from the base lookup by key.
			return base.Select(MERCHANTS_ID.Value);
		}
		/// <summary>
		///		删除编号为{MERCHANTS_ID}的商户信息
		///		<param name="MERCHANTS_ID"> 商户信息主键</param>
		/// </summary>
		public override void Delete()
		{
			// A null key throws here before the base Delete runs, so no delete is attempted
			// without a key.
			Delete(MERCHANTS_ID.Value);
		}
		#endregion
		
	}
}
