#region
/***********************************************************
 * 功能：对象RTAUTOSUPPLIER数据库表Interface抽象基类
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
    ///RTAUTOSUPPLIER对象数据库表抽象接口基类
    /// </summary>
	public abstract class RTAUTOSUPPLIER : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER, ServiceClient, TableSchema_RTAUTOSUPPLIER>, IRTAUTOSUPPLIER
	{
		#region 构造函数
     		/// <summary>
     		/// Empty constructor; this one and the five overloads below only pass their arguments
     		/// through to the base class.
     		/// </summary>
     		public RTAUTOSUPPLIER() 
		{			
		}

		public RTAUTOSUPPLIER(IBusinessModel outer) : base(outer) 
        {
		}
        
		public RTAUTOSUPPLIER(Transaction transaction) : base(transaction) 
        {
		}

		public RTAUTOSUPPLIER(DataRow dataRow) : base(dataRow) 
        {
		}
        
		/// <summary>
		/// Forwards the row and the outer model to the base in the order they were received.
		/// </summary>
		public RTAUTOSUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public RTAUTOSUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Returns a fresh client on each call and caches nothing, so repeated calls yield separate
        /// clients and the caller must close each one.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        { 
            ServiceClient serviceClient=new ServiceClient();

            // The certificate is set before the client is handed out, since its credentials cannot
            // be changed once its channel opens.
            serviceClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();

            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            return serviceClient;
        
        }

        #endregion



        

        #region 外部属性

		/// <summary>
		/// Plain pass-through to PropertyObject, as is every property in this class; nothing is
		/// validated or converted.
		/// </summary>
		public Int32? PROVINCE_CODE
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
        
		public Int32? USER_ID
        {
            get
            {
	            return this.PropertyObject.USER_ID;
            }
            set
            {
	            this.PropertyObject.USER_ID = value;
            }
        }
        
		public Int32? STAFF_ID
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
        
		public string STAFF_NAME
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
		/// Holds whatever date the caller sets; this class never fills it with the current time.
		/// </summary>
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
		
		/// <summary>
		///供应商描述
		/// </summary>
		public string RTAUTOSUPPLIER_DESC
        {
            get
            {
	            return this.PropertyObject.RTAUTOSUPPLIER_DESC;
            }
            set
            {
	            this.PropertyObject.RTAUTOSUPPLIER_DESC = value;
            }
        }
        #endregion 外部属性
        /// <summary>
        /// The key text comes from RTAUTOSUPPLIER_ID, not MERCHANTS_ID: an id of 7 gives "7", and a
        /// null id gives an empty string instead of an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTAUTOSUPPLIER_ID != null)
                {
                    return this.PropertyObject.RTAUTOSUPPLIER_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		
		/// <summary>
		///AUTOSUPPLIERID
		/// </summary>
		public string RTAUTOSUPPLIER_ID_Encrypt
        {
            // Read and written independently of RTAUTOSUPPLIER_ID; neither property here updates
            // the other.
            get
            {
	            return this.PropertyObject.RTAUTOSUPPLIER_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.RTAUTOSUPPLIER_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		///AUTOSUPPLIERID
		/// </summary>
		public Int32? RTAUTOSUPPLIER_ID
        {
            // Must be non-null before the parameterless Exists, Select or Delete is called,
            // because each of them reads its Value.
            get
            {
	            return this.PropertyObject.RTAUTOSUPPLIER_ID;
            }
            set
            {
	            this.PropertyObject.RTAUTOSUPPLIER_ID = value;
            }
        }
        
		/// <summary>
		/// MERCHANTS_ID, MERCHANTS_CODE, MERCHANTS_NAME and MERCHANTS_EN are stored separately;
		/// this wrapper does not keep them in step.
		/// </summary>
		public Int32? MERCHANTS_ID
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
        
		public string MERCHANTS_CODE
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
        
		public string MERCHANTS_NAME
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
        
		public string MERCHANTS_EN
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
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Checks existence by RTAUTOSUPPLIER_ID through the base overload; a null id throws
		/// InvalidOperationException instead of returning false.
		/// </summary>
		public bool Exists()
		{
			return Exists(RTAUTOSUPPLIER_ID.Value);
		}
        
		/// <summary>
		/// Overrides the base Select to use RTAUTOSUPPLIER_ID as the key; the bool from the base
		/// overload is returned unchanged.
		/// </summary>
		public override bool Select()
		{
			return Select(RTAUTOSUPPLIER_ID.Value);
		}
        
        /// <summary>
        /// Deletes the record keyed by RTAUTOSUPPLIER_ID; a null id makes the call throw before it
        /// reaches the base Delete.
        /// </summary>
        public override void Delete()
		{
			Delete(RTAUTOSUPPLIER_ID.Value);
		}        
        #endregion 安全操作
    }
}
