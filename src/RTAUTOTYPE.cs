#region
/***********************************************************
 * 功能：对象RTAUTOTYPE数据库表Interface抽象基类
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
    ///RTAUTOTYPE对象数据库表抽象接口基类
    /// </summary>
	public abstract class RTAUTOTYPE : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE, ServiceClient, TableSchema_RTAUTOTYPE>, IRTAUTOTYPE
	{
		#region 构造函数
     		/// <summary>
     		/// Holds no state of its own; every constructor leaves all setup to the base class.
     		/// </summary>
     		public RTAUTOTYPE() 
		{			
		}

		public RTAUTOTYPE(IBusinessModel outer) : base(outer) 
        {
		}
        
		/// <summary>
		/// Passes the transaction to the base unchanged; how it is used is decided there.
		/// </summary>
		public RTAUTOTYPE(Transaction transaction) : base(transaction) 
        {
		}

		public RTAUTOTYPE(DataRow dataRow) : base(dataRow) 
        {
		}
        
		public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public RTAUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Each call builds and configures a new client that this class does not keep, so closing
        /// it is left to the caller.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        { 
            ServiceClient serviceClient=new ServiceClient();

            serviceClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();

            // The address is set after the certificate and is derived from the endpoint the new
            // client already has, so only the address changes.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            return serviceClient;
        
        }

        #endregion



        /// <summary>
        /// Uses RTAUTOTYPE_ID, not AUTOTYPE_ID, as the key: 15 becomes "15", and an unset id
        /// becomes an empty string without throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTAUTOTYPE_ID != null)
                {
                    return this.PropertyObject.RTAUTOTYPE_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		
		/// <summary>
		///RTAUTOTYPEID
		/// </summary>
		public string RTAUTOTYPE_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.RTAUTOTYPE_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.RTAUTOTYPE_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		///RTAUTOTYPEID
		/// </summary>
		public Int32? RTAUTOTYPE_ID
        {
            // KeyID reads this value as the key, as do the parameterless Exists, Select and
            // Delete, and those three need it to be set.
            get
            {
	            return this.PropertyObject.RTAUTOTYPE_ID;
            }
            set
            {
	            this.PropertyObject.RTAUTOTYPE_ID = value;
            }
        }
        
		/// <summary>
		/// A separate column from RTAUTOTYPE_ID that plays no part in the key.
		/// </summary>
		public Int32? AUTOTYPE_ID
        {
            get
            {
	            return this.PropertyObject.AUTOTYPE_ID;
            }
            set
            {
	            this.PropertyObject.AUTOTYPE_ID = value;
            }
        }
        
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
        
		/// <summary>
		/// All values here go straight to PropertyObject; a null stays null and no range is
		/// checked.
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
        
		public Int32? SERVERPART_ID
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
        
		public Int32? SERVERPARTSHOP_ID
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
		/// This class does not fill it in; it stays null until set.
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
		///汽配商描述
		/// </summary>
		public string RTAUTOTYPE_DESC
        {
            get
            {
	            return this.PropertyObject.RTAUTOTYPE_DESC;
            }
            set
            {
	            this.PropertyObject.RTAUTOTYPE_DESC = value;
            }
        }
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Checks existence by RTAUTOTYPE_ID; a null id makes Value throw InvalidOperationException
		/// rather than return false.
		/// </summary>
		public bool Exists()
		{
			return Exists(RTAUTOTYPE_ID.Value);
		}
        
		/// <summary>
		/// Loads by RTAUTOTYPE_ID through the base overload and returns the result unchanged; a
		/// null id makes it fail the same way as Exists.
		/// </summary>
		public override bool Select()
		{
			return Select(RTAUTOTYPE_ID.Value);
		}
        
        /// <summary>
        /// Deletes by RTAUTOTYPE_ID; with the id unset, the exception is thrown before any base
        /// Delete call.
        /// </summary>
        public override void Delete()
		{
			Delete(RTAUTOTYPE_ID.Value);
		}        
        #endregion 安全操作
    }
}
