#region
/***********************************************************
 * 功能：对象RTBATCHINGTYPE数据库表Interface抽象基类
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
    ///RTBATCHINGTYPE对象数据库表抽象接口基类
    /// </summary>
	public abstract class RTBATCHINGTYPE : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE, ServiceClient, TableSchema_RTBATCHINGTYPE>, IRTBATCHINGTYPE
	{
		#region 构造函数
     		/// <summary>
     		/// Adds no state; the constructors below only forward their arguments to the base.
     		/// </summary>
     		public RTBATCHINGTYPE() 
		{			
		}

		public RTBATCHINGTYPE(IBusinessModel outer) : base(outer) 
        {
		}
        
		public RTBATCHINGTYPE(Transaction transaction) : base(transaction) 
        {
		}

		public RTBATCHINGTYPE(DataRow dataRow) : base(dataRow) 
        {
		}
        
		public RTBATCHINGTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public RTBATCHINGTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Builds a new client on each call. The certificate is attached while the client is still
        /// unopened, the address from the helper then replaces the default one, and the caller
        /// takes ownership.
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
        /// The key text comes from RTBATCHINGTYPE_ID, so 21 gives "21". An unset id gives an empty
        /// string here, while the parameterless operations below throw in that case.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTBATCHINGTYPE_ID != null)
                {
                    return this.PropertyObject.RTBATCHINGTYPE_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		
		/// <summary>
		///BATCHINGTYPEID
		/// </summary>
		public string RTBATCHINGTYPE_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.RTBATCHINGTYPE_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.RTBATCHINGTYPE_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		///BATCHINGTYPEID
		/// </summary>
		public Int32? RTBATCHINGTYPE_ID
        {
            // Distinct from BATCHINGTYPE_ID below; only this value is used as the record key.
            get
            {
	            return this.PropertyObject.RTBATCHINGTYPE_ID;
            }
            set
            {
	            this.PropertyObject.RTBATCHINGTYPE_ID = value;
            }
        }
        
		/// <summary>
		/// Plain pass-through; this wrapper does not tie it to RTBATCHINGTYPE_ID.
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
        
		/// <summary>
		/// The SERVERPART id, code and name are stored separately, and this class does not keep
		/// them consistent with one another.
		/// </summary>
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
        
		public string SERVERPART_CODE
        {
            get
            {
	            return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
	            this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        
		public string SERVERPART_NAME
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
		/// The same holds for the SERVERPARTSHOP id, code and name: each is set and read on its
		/// own.
		/// </summary>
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
        
		public string SERVERPARTSHOP_CODE
        {
            get
            {
	            return this.PropertyObject.SERVERPARTSHOP_CODE;
            }
            set
            {
	            this.PropertyObject.SERVERPARTSHOP_CODE = value;
            }
        }
        
		public string SERVERPARTSHOP_NAME
        {
            get
            {
	            return this.PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
	            this.PropertyObject.SERVERPARTSHOP_NAME = value;
            }
        }
        
		/// <summary>
		/// Stays null until set; this class does not fill it in.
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
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Checks existence by RTBATCHINGTYPE_ID through the base overload; a null id throws
		/// InvalidOperationException instead of returning false.
		/// </summary>
		public bool Exists()
		{
			return Exists(RTBATCHINGTYPE_ID.Value);
		}
        
		/// <summary>
		/// Loads by RTBATCHINGTYPE_ID; the bool comes straight from the base overload.
		/// </summary>
		public override bool Select()
		{
			return Select(RTBATCHINGTYPE_ID.Value);
		}
        
        /// <summary>
        /// Deletes by RTBATCHINGTYPE_ID; with no id set, Value throws and the base Delete is never
        /// reached.
        /// </summary>
        public override void Delete()
		{
			Delete(RTBATCHINGTYPE_ID.Value);
		}        
        #endregion 安全操作
    }
}
