#region
/***********************************************************
 * 功能：对象RTBATCHING数据库表Interface抽象基类
 ***********************************************************/
#endregion
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Coop.Merchant.References
{ 
    /// <summary>
    ///RTBATCHING对象数据库表抽象接口基类
    /// </summary>
	public abstract class RTBATCHING : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING, ServiceClient, TableSchema_RTBATCHING>, IRTBATCHING
	{
		#region 构造函数
     		/// <summary>
     		/// The constructors add nothing; each forwards its arguments to the base unchanged.
     		/// </summary>
     		public RTBATCHING() 
		{			
		}

		public RTBATCHING(IBusinessModel outer) : base(outer) 
        {
		}
        
		public RTBATCHING(Transaction transaction) : base(transaction) 
        {
		}

		public RTBATCHING(DataRow dataRow) : base(dataRow) 
        {
		}
        
		public RTBATCHING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public RTBATCHING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Creates a separate client on each call and sets its certificate and address before
        /// returning it; the caller owns the client and must close it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        { 
            ServiceClient serviceClient=new ServiceClient();

            serviceClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();

            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            return serviceClient;
        
        }

        #endregion



        /// <summary>
        /// The key is RTBATCHING_ID as text, so 3 gives "3"; with no id it returns an empty string
        /// rather than throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTBATCHING_ID != null)
                {
                    return this.PropertyObject.RTBATCHING_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		
		/// <summary>
		///BATCHINGID
		/// </summary>
		public string RTBATCHING_ID_Encrypt
        {
            // Stored independently; this wrapper neither fills it in nor checks it against
            // RTBATCHING_ID.
            get
            {
	            return this.PropertyObject.RTBATCHING_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.RTBATCHING_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		///BATCHINGID
		/// </summary>
		public Int32? RTBATCHING_ID
        {
            get
            {
	            return this.PropertyObject.RTBATCHING_ID;
            }
            set
            {
	            this.PropertyObject.RTBATCHING_ID = value;
            }
        }
        
		/// <summary>
		/// BATCHINGTYPE_ID and COMMODITY_ID are plain nullable values passed through to
		/// PropertyObject, and neither is part of the key.
		/// </summary>
		public Int32? BATCHINGTYPE_ID
        {
            get
            {
	            return this.PropertyObject.BATCHINGTYPE_ID;
            }
            set
            {
	            this.PropertyObject.BATCHINGTYPE_ID = value;
            }
        }
        
		public Int32? COMMODITY_ID
        {
            get
            {
	            return this.PropertyObject.COMMODITY_ID;
            }
            set
            {
	            this.PropertyObject.COMMODITY_ID = value;
            }
        }
        
		public DateTime? OPERATE_DATE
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
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Calls the base overload with RTBATCHING_ID; an unset id throws InvalidOperationException
		/// first.
		/// </summary>
		public bool Exists()
		{
			return Exists(RTBATCHING_ID.Value);
		}
        
		/// <summary>
		/// Uses the same key as Exists and fails the same way on a null id; the bool from the base
		/// overload is returned as is.
		/// </summary>
		public override bool Select()
		{
			return Select(RTBATCHING_ID.Value);
		}
        
        /// <summary>
        /// Deletes by RTBATCHING_ID; nothing is deleted when the id is null, because Value throws
        /// before the call.
        /// </summary>
        public override void Delete()
		{
			Delete(RTBATCHING_ID.Value);
		}        
        #endregion 安全操作
    }
}
