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
	///	MERCHANTEVALUATIONINFO业务实体类，完成数据基本的服务访问
	/// </summary>
	[Serializable]
	public abstract class MERCHANTEVALUATIONINFO : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO, ServiceClient, TableSchema_MERCHANTEVALUATIONINFO>, IMERCHANTEVALUATIONINFO
	{
		#region 构造函数
		/// <summary>
		///	MERCHANTEVALUATIONINFO的构造函数
		/// </summary>
		public MERCHANTEVALUATIONINFO()
			: base()
		{
		}

		/// <summary>
		///		MERCHANTEVALUATIONINFO的构造函数
		///		用指定的外部业务模型初始化
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTEVALUATIONINFO( IBusinessModel outer )
			: base(outer)
		{
		}

		/// <summary>
		///		MERCHANTEVALUATIONINFO的构造函数
		///		用指定的事务初始化
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTEVALUATIONINFO(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		///		MERCHANTEVALUATIONINFO的构造函数
		///		用指定的数据初始化
		///		<param name="dataRow"> 代表具体的商户评分填写信息数据行</param>
		/// </summary>
		public MERCHANTEVALUATIONINFO( DataRow dataRow )
			: base(dataRow)
		{
		}
				
		/// <summary>
		///		MERCHANTEVALUATIONINFO的构造函数
		///		用指定的外部业务模型和数据初始化
		///		<param name="dataRow"> 代表具体的商户评分填写信息数据行</param>
		///		<param name="outer"> 指定的外部业务模型</param>
		/// </summary>
		public MERCHANTEVALUATIONINFO( DataRow dataRow, IBusinessModel outer )
			: base( dataRow, outer )
		{
		}

		/// <summary>
		///		MERCHANTEVALUATIONINFO的构造函数
		///		用指定的事务和数据初始化
		///		<param name="dataRow"> 代表具体的商户评分填写信息数据行</param>
		///		<param name="transaction"> 指定的事务</param>
		/// </summary>
		public MERCHANTEVALUATIONINFO(DataRow dataRow, Transaction transaction)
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
		///		继承抽象属性获取业务实体类的KeyID属性（详情ID）
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A record with no integer key reports an empty string, never null, as its KeyID.
				return (this.PropertyObject.MERCHANTEVALUATIONINFO_ID.HasValue? this.PropertyObject.MERCHANTEVALUATIONINFO_ID.Value.ToString() : string.Empty);
			}
		}
		/// <summary>
		///		获取或设置 商户评分填写信息加密主键
		///		[MERCHANTEVALUATIONINFO.MERCHANTEVALUATIONINFO_ID_Encrypt]：comment 为 商户评分填写信息加密主键
		/// </summary>
		public System.String MERCHANTEVALUATIONINFO_ID_Encrypt
		{
			// This encrypted key is held apart from MERCHANTEVALUATIONINFO_ID, and setting one
			// here never changes the other.
			get
			{
				return this.PropertyObject.MERCHANTEVALUATIONINFO_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATIONINFO_ID_Encrypt = value;
			}
		}
		/// <summary>
		///		获取或设置 商户评分填写信息主键
		///		[MERCHANTEVALUATIONINFO.MERCHANTEVALUATIONINFO_ID]：comment 为 商户评分填写信息主键
		/// </summary>
		public System.Int32? MERCHANTEVALUATIONINFO_ID
		{
			// Exists, Select and Delete below read .Value on this property, so they all require it
			// to be non-null.
			get
			{
				return this.PropertyObject.MERCHANTEVALUATIONINFO_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATIONINFO_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 商户植物性质评分编号
		///		[MERCHANTEVALUATIONINFO.MERCHANTEVALUATION_ID]：comment 为 商户植物性质评分编号
		/// </summary>
		public System.Int32? MERCHANTEVALUATION_ID
		{
			// MERCHANTEVALUATION_ID and EVALUATIONRULES_ID are plain stored values, and nothing in
			// this class checks that the records they name exist.
			get
			{
				return this.PropertyObject.MERCHANTEVALUATION_ID;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATION_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 评分标准编号
		///		[MERCHANTEVALUATIONINFO.EVALUATIONRULES_ID]：comment 为 评分标准编号
		/// </summary>
		public System.Int32? EVALUATIONRULES_ID
		{
			get
			{
				return this.PropertyObject.EVALUATIONRULES_ID;
			}
			set
			{
				this.PropertyObject.EVALUATIONRULES_ID = value;
			}
		}
		/// <summary>
		///		获取或设置 评级步骤
		///		[MERCHANTEVALUATIONINFO.EVALUATION_DEPARTMENT]：comment 为 评级步骤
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
		///		获取或设置 评级事项
		///		[MERCHANTEVALUATIONINFO.EVALUATION_ITEMS]：comment 为 评级事项
		/// </summary>
		public System.Int32? EVALUATION_ITEMS
		{
			get
			{
				return this.PropertyObject.EVALUATION_ITEMS;
			}
			set
			{
				this.PropertyObject.EVALUATION_ITEMS = value;
			}
		}
		/// <summary>
		///		获取或设置 评分标准
		///		[MERCHANTEVALUATIONINFO.EVALUATIONRULES_CONTENT]：comment 为 评分标准
		/// </summary>
		public System.String EVALUATIONRULES_CONTENT
		{
			get
			{
				return this.PropertyObject.EVALUATIONRULES_CONTENT;
			}
			set
			{
				this.PropertyObject.EVALUATIONRULES_CONTENT = value;
			}
		}
		/// <summary>
		///		获取或设置 标准分
		///		[MERCHANTEVALUATIONINFO.STANDARD_SCORE]：comment 为 标准分
		/// </summary>
		public System.Double? STANDARD_SCORE
		{
			// The standard, evaluation and deducted scores are stored as three independent values.
			// Nothing here keeps them consistent, for example by checking that a standard score of
			// 10 with a deduction of 2 gives an evaluation score of 8.
			get
			{
				return this.PropertyObject.STANDARD_SCORE;
			}
			set
			{
				this.PropertyObject.STANDARD_SCORE = value;
			}
		}
		/// <summary>
		///		获取或设置 评分分值
		///		[MERCHANTEVALUATIONINFO.EVALUATION_SCORE]：comment 为 评分分值
		/// </summary>
		public System.Double? EVALUATION_SCORE
		{
			get
			{
				return this.PropertyObject.EVALUATION_SCORE;
			}
			set
			{
				this.PropertyObject.EVALUATION_SCORE = value;
			}
		}
		/// <summary>
		///		获取或设置 扣分
		///		[MERCHANTEVALUATIONINFO.DEDUCT_SCORE]：comment 为 扣分
		/// </summary>
		public System.Double? DEDUCT_SCORE
		{
			get
			{
				return this.PropertyObject.DEDUCT_SCORE;
			}
			set
			{
				this.PropertyObject.DEDUCT_SCORE = value;
			}
		}
		/// <summary>
		///		获取或设置 评级人员
		///		[MERCHANTEVALUATIONINFO.EVALUATION_STAFF]：comment 为 评级人员
		/// </summary>
		public System.String EVALUATION_STAFF
		{
			get
			{
				return this.PropertyObject.EVALUATION_STAFF;
			}
			set
			{
				this.PropertyObject.EVALUATION_STAFF = value;
			}
		}
		/// <summary>
		///		获取或设置 扣分原因
		///		[MERCHANTEVALUATIONINFO.DEDUCT_REASON]：comment 为 扣分原因
		/// </summary>
		public System.String DEDUCT_REASON
		{
			get
			{
				return this.PropertyObject.DEDUCT_REASON;
			}
			set
			{
				this.PropertyObject.DEDUCT_REASON = value;
			}
		}
		/// <summary>
		///		获取或设置 人员编号
		///		[MERCHANTEVALUATIONINFO.STAFF_ID]：comment 为 人员编号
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
		///		[MERCHANTEVALUATIONINFO.STAFF_NAME]：comment 为 人员名称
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
		///		[MERCHANTEVALUATIONINFO.OPERATE_DATE]：comment 为 日期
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
		///		[MERCHANTEVALUATIONINFO.MERCHANTEVALUATIONINFO_DESC]：comment 为 说明
		/// </summary>
		public System.String MERCHANTEVALUATIONINFO_DESC
		{
			get
			{
				return this.PropertyObject.MERCHANTEVALUATIONINFO_DESC;
			}
			set
			{
				this.PropertyObject.MERCHANTEVALUATIONINFO_DESC = value;
			}
		}
		/// <summary>
		///		编号为{MERCHANTEVALUATIONINFO_ID}的商户评分填写信息是否存在
		///		<param name="MERCHANTEVALUATIONINFO_ID"> 详情ID主键</param>
		/// </summary>
		public bool Exists()
		{
			// Reading Value throws InvalidOperationException when MERCHANTEVALUATIONINFO_ID is
			// null, so the key must be set before this call.
			return this.Exists(MERCHANTEVALUATIONINFO_ID.Value);
		}

		/// <summary>
		///		查询编号为{MERCHANTEVALUATIONINFO_ID}的商户评分填写信息的具体数据到当前实体类中
		///		<param name="MERCHANTEVALUATIONINFO_ID"> 详情ID主键</param>
		/// </summary>
		public override bool Select()
		{
			// This has the same precondition as Exists, so a null key throws before any lookup is
			// made. The returned flag comes from the base lookup by key.
			return base.Select(MERCHANTEVALUATIONINFO_ID.Value);
		}
		/// <summary>
		///		删除编号为{MERCHANTEVALUATIONINFO_ID}的商户评分填写信息
		///		<param name="MERCHANTEVALUATIONINFO_ID"> 详情ID主键</param>
		/// </summary>
		public override void Delete()
		{
			// A null key throws here before the base Delete runs, so no delete is attempted
			// without a key.
			Delete(MERCHANTEVALUATIONINFO_ID.Value);
		}
		#endregion
		
	}
}
