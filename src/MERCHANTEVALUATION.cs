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
	///	MERCHANTEVALUATION业务实体类，完成数据基本的服务访问
	/// </summary>
	[Serializable]
	public abstract class MERCHANTEVALUATION : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION, ServiceClient, TableSchema_MERCHANTEVALUATION>, IMERCHANTEVALUATION
	{
		#region 构造函数
		/// <summary>
		///	MERCHANTEVALUATION的构造函数
		/// </summary>
		public MERCHANTEVALUATION()
			: base()
		{
		}

		/// <summary>
		///		MERCHANTEVALUATION的构造函数
		///		用指定的外部业务模型初始化
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTEVALUATION( IBusinessModel outer )
			: base(outer)
		{
		}

		/// <summary>
		///		MERCHANTEVALUATION的构造函数
		///		用指定的事务初始化
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTEVALUATION(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		///		MERCHANTEVALUATION的构造函数
		///		用指定的数据初始化
		///		<param name="dataRow"> 代表具体的商户植物性质评分数据行</param>
		/// </summary>
		public MERCHANTEVALUATION( DataRow dataRow )
			: base(dataRow)
		{
		}
				
		/// <summary>
		///		MERCHANTEVALUATION的构造函数
		///		用指定的外部业务模型和数据初始化
		///		<param name="dataRow"> 代表具体的商户植物性质评分数据行</param>
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTEVALUATION( DataRow dataRow, IBusinessModel outer )
			: base( dataRow, outer )
		{
		}

		/// <summary>
		///		MERCHANTEVALUATION的构造函数
		///		用指定的事务和数据初始化
		///		<param name="dataRow"> 代表具体的商户植物性质评分数据行</param>
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTEVALUATION(DataRow dataRow, Transaction transaction)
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
			ServiceClient serviceClient = new ServiceClient();
			// The client certificate is set on ClientCredentials before the client is returned.
			// WCF makes credentials read-only once the channel opens, so it cannot be attached
			// afterwards.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
				
			// The endpoint address is replaced with the one the helper derives from the configured
			// endpoint. This must happen before the first call, because the address is fixed when
			// the channel opens.
			serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service( serviceClient.Endpoint );
			// A new client is built on every call, each with its own certificate and address, so
			// no channel state is shared between calls.
			return serviceClient;
		}
		#endregion

		
		#region 公共属性
		/// <summary>
		///		获取或设置 日期
		///		[MERCHANTEVALUATION.OPERATE_DATE]：comment 为 日期
		/// </summary>
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				// Each property reads and writes PropertyObject directly, with no checks here.
				// Nulls and any values pass straight through to the model.
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}
		/// <summary>
		///		获取或设置 说明
		///		[MERCHANTEVALUATION.MERCHANTEVALUATION_DESC]：comment 为 说明
		/// </summary>
		public System.String MERCHANTEVALUATION_DESC
		{
			get
			{
				return this.PropertyObject.MERCHANTEVALUATION_DESC;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATION_DESC = value;
			}
		}
		#endregion

		#region 基实体继承抽象属性和方法
		/// <summary>
		///		继承抽象属性获取业务实体类的KeyID属性（商户植物性质评分主键）
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A missing key becomes an empty string, never null, so callers can test KeyID for
				// emptiness. A key of 42 gives "42".
				return (this.PropertyObject.MERCHANTEVALUATION_ID.HasValue? this.PropertyObject.MERCHANTEVALUATION_ID.Value.ToString() : string.Empty);
			}
		}
		/// <summary>
		///		获取或设置 商户植物性质评分加密主键
		///		[MERCHANTEVALUATION.MERCHANTEVALUATION_ID_Encrypt]：comment 为 商户植物性质评分加密主键
		/// </summary>
		public System.String MERCHANTEVALUATION_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.MERCHANTEVALUATION_ID_Encrypt;
			}
			set
			{
				// The encrypted key is held separately from MERCHANTEVALUATION_ID. Setting one
				// does not update the other.
				this.PropertyObject.MERCHANTEVALUATION_ID_Encrypt = value;
			}
		}
		/// <summary>
		///		获取或设置 商户植物性质评分主键
		///		[MERCHANTEVALUATION.MERCHANTEVALUATION_ID]：comment 为 商户植物性质评分主键
		/// </summary>
		public System.Int32? MERCHANTEVALUATION_ID
		{
			get
			{
				return this.PropertyObject.MERCHANTEVALUATION_ID;
			}
			set
			{
				// Changing this key changes KeyID and the row that Exists, Select and Delete act
				// on.
				this.PropertyObject.MERCHANTEVALUATION_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 单位编号
		///		[MERCHANTEVALUATION.OWNERUNIT_ID]：comment 为 单位编号
		/// </summary>
		public System.Int32? OWNERUNIT_ID
		{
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
		///		[MERCHANTEVALUATION.OWNERUNIT_NAME]：comment 为 单位名称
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
		/// <summary>
		///		获取或设置 省局编号
		///		[MERCHANTEVALUATION.PROVINCE_CODE]：comment 为 省局编号
		/// </summary>
		public System.Int32? PROVINCE_CODE
		{
			get
			{
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		/// <summary>
		///		获取或设置 商户编号
		///		[MERCHANTEVALUATION.MERCHANTS_ID]：comment 为 商户编号
		/// </summary>
		public System.Int32? MERCHANTS_ID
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
		/// <summary>
		///		获取或设置 统计类型
		///		[MERCHANTEVALUATION.STATISTICS_TYPE]：comment 为 统计类型
		/// </summary>
		public System.String STATISTICS_TYPE
		{
			get
			{
				return this.PropertyObject.STATISTICS_TYPE;
			}
			set
			{
				this.PropertyObject.STATISTICS_TYPE = value;
			}
		}
		/// <summary>
		///		获取或设置 地区编号
		///		[MERCHANTEVALUATION.REGION_ID]：comment 为 地区编号
		/// </summary>
		public System.Int32? REGION_ID
		{
			get
			{
				return this.PropertyObject.REGION_ID;
			}
			set
			{
				this.PropertyObject.REGION_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 地区名称
		///		[MERCHANTEVALUATION.REGION_NAME]：comment 为 地区名称
		/// </summary>
		public System.String REGION_NAME
		{
			get
			{
				return this.PropertyObject.REGION_NAME;
			}
			set
			{
				this.PropertyObject.REGION_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 管理分局编号
		///		[MERCHANTEVALUATION.SERVERPART_ID]：comment 为 管理分局编号
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
			get
			{
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 管理分局名称
		///		[MERCHANTEVALUATION.SERVERPART_NAME]：comment 为 管理分局名称
		/// </summary>
		public System.String SERVERPART_NAME
		{
			get
			{
				return this.PropertyObject.SERVERPART_NAME;
			}
			set
			{
				this.PropertyObject.SERVERPART_NAME = value;
			}
		}
		/// <summary>
		///		获取或设置 经营行业
		///		[MERCHANTEVALUATION.BUSINESS_TRADE]：comment 为 经营行业
		/// </summary>
		public System.String BUSINESS_TRADE
		{
			get
			{
				return this.PropertyObject.BUSINESS_TRADE;
			}
			set
			{
				this.PropertyObject.BUSINESS_TRADE = value;
			}
		}
		/// <summary>
		///		获取或设置 市场分局编号
		///		[MERCHANTEVALUATION.SERVERPARTSHOP_ID]：comment 为 市场分局编号
		/// </summary>
		public System.Int32? SERVERPARTSHOP_ID
		{
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				this.PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 市场分局名称
		///		[MERCHANTEVALUATION.SHOPNAME]：comment 为 市场分局名称
		/// </summary>
		public System.String SHOPNAME
		{
			get
			{
				return this.PropertyObject.SHOPNAME;
			}
			set
			{
				this.PropertyObject.SHOPNAME = value;
			}
		}
		/// <summary>
		///		获取或设置 评级步骤
		///		[MERCHANTEVALUATION.EVALUATION_DEPARTMENT]：comment 为 评级步骤
		/// </summary>
		public System.String EVALUATION_DEPARTMENT
		{
			get
			{
				return this.PropertyObject.EVALUATION_DEPARTMENT;
			}
			set
			{
				this.PropertyObject.EVALUATION_DEPARTMENT = value;
			}
		}
		/// <summary>
		///		获取或设置 评级时间
		///		[MERCHANTEVALUATION.EVALUATION_DATE]：comment 为 评级时间
		/// </summary>
		public System.DateTime? EVALUATION_DATE
		{
			get
			{
				return this.PropertyObject.EVALUATION_DATE;
			}
			set
			{
				this.PropertyObject.EVALUATION_DATE = value;
			}
		}
		/// <summary>
		///		获取或设置 评分分值
		///		[MERCHANTEVALUATION.EVALUATION_SCORE]：comment 为 评分分值
		/// </summary>
		public System.Double? EVALUATION_SCORE
		{
			get
			{
				// No range is enforced on the score here. Null means no score is stored, not zero.
				return this.PropertyObject.EVALUATION_SCORE;
			}
			set
			{
				this.PropertyObject.EVALUATION_SCORE = value;
			}
		}
		/// <summary>
		///		获取或设置 评级等别
		///		[MERCHANTEVALUATION.EVALUATION_DEGREE]：comment 为 评级等别
		/// </summary>
		public System.Int32? EVALUATION_DEGREE
		{
			get
			{
				// The degree is stored as a nullable integer exactly as given. Null means no
				// degree is recorded.
				return this.PropertyObject.EVALUATION_DEGREE;
			}
			set
			{
				this.PropertyObject.EVALUATION_DEGREE = value;
			}
		}
		/// <summary>
		///		获取或设置 评级状态
		///		[MERCHANTEVALUATION.MERCHANTEVALUATION_STATE]：comment 为 评级状态
		/// </summary>
		public System.Int32? MERCHANTEVALUATION_STATE
		{
			get
			{
				// The state is kept as a nullable integer. Its values are not interpreted in this
				// class.
				return this.PropertyObject.MERCHANTEVALUATION_STATE;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATION_STATE = value;
			}
		}
		/// <summary>
		///		获取或设置 人员编号
		///		[MERCHANTEVALUATION.STAFF_ID]：comment 为 人员编号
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
		///		[MERCHANTEVALUATION.STAFF_NAME]：comment 为 人员名称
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
		///		编号为{MERCHANTEVALUATION_ID}的商户植物性质评分是否存在
		///		<param name="MERCHANTEVALUATION_ID"> 商户植物性质评分主键</param>
		/// </summary>
		public bool Exists()
		{
			// MERCHANTEVALUATION_ID must be set before this call. Reading Value on a null Int32?
			// throws InvalidOperationException, so an unsaved or unloaded entity fails here rather
			// than returning false.
			return this.Exists(MERCHANTEVALUATION_ID.Value);
		}

		/// <summary>
		///		查询编号为{MERCHANTEVALUATION_ID}的商户植物性质评分的具体数据到当前实体类中
		///		<param name="MERCHANTEVALUATION_ID"> 商户植物性质评分主键</param>
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists. A null MERCHANTEVALUATION_ID throws before
			// any query is made. Otherwise the base Select loads the row with that key into this
			// entity.
			return base.Select(MERCHANTEVALUATION_ID.Value);
		}
		/// <summary>
		///		删除编号为{MERCHANTEVALUATION_ID}的商户植物性质评分
		///		<param name="MERCHANTEVALUATION_ID"> 商户植物性质评分主键</param>
		/// </summary>
		public override void Delete()
		{
			// A null MERCHANTEVALUATION_ID throws here, so no delete is attempted without a key.
			// Set or load the key first.
			Delete(MERCHANTEVALUATION_ID.Value);
		}
		#endregion
		
	}
}
