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
	///	MERCHANTS_ACCOUNT业务实体类，完成数据基本的服务访问
	/// </summary>
	[Serializable]
	public abstract class MERCHANTS_ACCOUNT : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT, ServiceClient, TableSchema_MERCHANTS_ACCOUNT>, IMERCHANTS_ACCOUNT
	{
		#region 构造函数
		/// <summary>
		///	MERCHANTS_ACCOUNT的构造函数
		/// </summary>
		public MERCHANTS_ACCOUNT()
			: base()
		{
		}

		/// <summary>
		///		MERCHANTS_ACCOUNT的构造函数
		///		用指定的外部业务模型初始化
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTS_ACCOUNT( IBusinessModel outer )
			: base(outer)
		{
		}

		/// <summary>
		///		MERCHANTS_ACCOUNT的构造函数
		///		用指定的事务初始化
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTS_ACCOUNT(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		///		MERCHANTS_ACCOUNT的构造函数
		///		用指定的数据初始化
		///		<param name="dataRow"> 代表具体的商户信息资金核算数据行</param>
		/// </summary>
		public MERCHANTS_ACCOUNT( DataRow dataRow )
			: base(dataRow)
		{
		}
				
		/// <summary>
		///		MERCHANTS_ACCOUNT的构造函数
		///		用指定的外部业务模型和数据初始化
		///		<param name="dataRow"> 代表具体的商户信息资金核算数据行</param>
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTS_ACCOUNT( DataRow dataRow, IBusinessModel outer )
			: base( dataRow, outer )
		{
		}

		/// <summary>
		///		MERCHANTS_ACCOUNT的构造函数
		///		用指定的事务和数据初始化
		///		<param name="dataRow"> 代表具体的商户信息资金核算数据行</param>
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTS_ACCOUNT(DataRow dataRow, Transaction transaction)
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

		#region 基实体继承抽象属性和方法
		/// <summary>
		///		继承抽象属性获取业务实体类的KeyID属性（商户信息资金核算主键）
		/// </summary>
		public override string KeyID
		{
			get
			{
				// An account record with no integer key reports an empty string, never null, as
				// its KeyID.
				return (this.PropertyObject.MERCHANTS_ACCOUNT_ID.HasValue? this.PropertyObject.MERCHANTS_ACCOUNT_ID.Value.ToString() : string.Empty);
			}
		}
		/// <summary>
		///		获取或设置 商户信息资金核算加密主键
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_ID_Encrypt]：comment 为 商户信息资金核算加密主键
		/// </summary>
		public System.String MERCHANTS_ACCOUNT_ID_Encrypt
		{
			// This encrypted key is held apart from MERCHANTS_ACCOUNT_ID, and setting one here
			// never changes the other.
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_ID_Encrypt = value;
			}
		}
		/// <summary>
		///		获取或设置 商户信息资金核算主键
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_ID]：comment 为 商户信息资金核算主键
		/// </summary>
		public System.Int32? MERCHANTS_ACCOUNT_ID
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 商户编号
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ID]：comment 为 商户编号
		/// </summary>
		public System.Int32? MERCHANTS_ID
		{
			// MERCHANTS_ID is an ordinary field on this record. Exists, Select and Delete use
			// MERCHANTS_ACCOUNT_ID and never this.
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
		///		获取或设置 商户名称
		///		[MERCHANTS_ACCOUNT.MERCHANTS_NAME]：comment 为 商户名称
		/// </summary>
		public System.String MERCHANTS_NAME
		{
			// The merchant name is stored on this record as its own value, and this class does not
			// read it from a MERCHANTS entity.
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
		///		获取或设置 账户名称
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_NAME]：comment 为 账户名称
		/// </summary>
		public System.String MERCHANTS_ACCOUNT_NAME
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_NAME;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 账户卡号
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_CARDS]：comment 为 账户卡号
		/// </summary>
		public System.String MERCHANTS_ACCOUNT_CARDS
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_CARDS;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_CARDS = value;
			}
		}
		/// <summary>
		///		获取或设置 银行账号
		///		[MERCHANTS_ACCOUNT.BANK_ACCOUNT]：comment 为 银行账号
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
		///		获取或设置 银行名称
		///		[MERCHANTS_ACCOUNT.BANK_NAME]：comment 为 银行名称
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
		///		获取或设置 联系电话
		///		[MERCHANTS_ACCOUNT.MERCHANTS_TELEPHONE]：comment 为 联系电话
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
		///		获取或设置 录入时间
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_DATE]：comment 为 录入时间
		/// </summary>
		public System.DateTime? MERCHANTS_ACCOUNT_DATE
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_DATE;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_DATE = value;
			}
		}
		/// <summary>
		///		获取或设置 说明
		///		[MERCHANTS_ACCOUNT.MERCHANTS_ACCOUNT_DESC]：comment 为 说明
		/// </summary>
		public System.String MERCHANTS_ACCOUNT_DESC
		{
			get
			{
				return this.PropertyObject.MERCHANTS_ACCOUNT_DESC;
			}
			set
			{
				this.PropertyObject.MERCHANTS_ACCOUNT_DESC = value;
			}
		}
		/// <summary>
		///		编号为{MERCHANTS_ACCOUNT_ID}的商户信息资金核算是否存在
		///		<param name="MERCHANTS_ACCOUNT_ID"> 商户信息资金核算主键</param>
		/// </summary>
		public bool Exists()
		{
			// Reading Value throws InvalidOperationException when MERCHANTS_ACCOUNT_ID is null, so
			// the key must be set before this call.
			return this.Exists(MERCHANTS_ACCOUNT_ID.Value);
		}

		/// <summary>
		///		查询编号为{MERCHANTS_ACCOUNT_ID}的商户信息资金核算的具体数据到当前实体类中
		///		<param name="MERCHANTS_ACCOUNT_ID"> 商户信息资金核算主键</param>
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists, so a null key throws before any lookup is
			// made. The returned flag comes from the base lookup by key.
			return base.Select(MERCHANTS_ACCOUNT_ID.Value);
		}
		/// <summary>
		///		删除编号为{MERCHANTS_ACCOUNT_ID}的商户信息资金核算
		///		<param name="MERCHANTS_ACCOUNT_ID"> 商户信息资金核算主键</param>
		/// </summary>
		public override void Delete()
		{
			// A null key throws here before the base Delete runs, so no delete is attempted
			// without a key.
			Delete(MERCHANTS_ACCOUNT_ID.Value);
		}
		#endregion
		
	}
}
