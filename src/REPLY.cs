#region
/***********************************************************
 * 功能：对象REPLY数据库表Interface抽象基类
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
    ///REPLY对象数据库表抽象接口基类
    /// </summary>
	public abstract class REPLY : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.REPLY, ServiceClient, TableSchema_REPLY>, IREPLY
	{
		#region 构造函数
     		/// <summary>
     		/// Adds no setup of its own; this constructor and the five below only pass their
     		/// arguments on to the base class unchanged.
     		/// </summary>
     		public REPLY() 
		{			
		}

		/// <summary>
		/// Hands the outer model to the base constructor as is; nothing in this class reads it
		/// afterwards.
		/// </summary>
		public REPLY(IBusinessModel outer) : base(outer) 
        {
		}
        
		public REPLY(Transaction transaction) : base(transaction) 
        {
		}

		public REPLY(DataRow dataRow) : base(dataRow) 
        {
		}
        
		public REPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public REPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Builds a new client on every call and keeps no reference to it, so the caller owns the
        /// returned client and must close it. The certificate is attached while the client is still
        /// unopened, because WCF client credentials become read-only once the channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        { 
            ServiceClient serviceClient=new ServiceClient();

            serviceClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();

            // The helper receives the endpoint of the newly built client, and its result replaces
            // only the address, so binding and contract stay as configured.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            return serviceClient;
        
        }

        #endregion



        /// <summary>
        /// Gives the record key as text: a REPLY_ID of 42 yields "42". An unset REPLY_ID yields an
        /// empty string rather than an exception, unlike Exists, Select and Delete below.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.REPLY_ID != null)
                {
                    return this.PropertyObject.REPLY_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		/// <summary>
		/// Read and written separately from REPLY_ID; this wrapper does not derive either value
		/// from the other.
		/// </summary>
		public string REPLY_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.REPLY_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.REPLY_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		/// KeyID and the parameterless Exists, Select and Delete all read this value, and those
		/// three need it to be non-null.
		/// </summary>
		public Int32? REPLY_ID
        {
            get
            {
	            return this.PropertyObject.REPLY_ID;
            }
            set
            {
	            this.PropertyObject.REPLY_ID = value;
            }
        }
        
		/// <summary>
		/// Like every property in this class, it reads and writes the shared PropertyObject
		/// directly, with no check or conversion, so null means the value was never set or was
		/// cleared.
		/// </summary>
		public Int32? COMMENT_ID
        {
            get
            {
	            return this.PropertyObject.COMMENT_ID;
            }
            set
            {
	            this.PropertyObject.COMMENT_ID = value;
            }
        }
        
		public string COMMENT_CONTENT
        {
            get
            {
	            return this.PropertyObject.COMMENT_CONTENT;
            }
            set
            {
	            this.PropertyObject.COMMENT_CONTENT = value;
            }
        }
        
		/// <summary>
		/// Nullable double; no range is enforced here, so any value, including a negative one, is
		/// stored as given.
		/// </summary>
		public Double? COMMENT_SCORE
        {
            get
            {
	            return this.PropertyObject.COMMENT_SCORE;
            }
            set
            {
	            this.PropertyObject.COMMENT_SCORE = value;
            }
        }
        
		public Int32? SELLER_ID
        {
            get
            {
	            return this.PropertyObject.SELLER_ID;
            }
            set
            {
	            this.PropertyObject.SELLER_ID = value;
            }
        }
        
		public string SELLER_NAME
        {
            get
            {
	            return this.PropertyObject.SELLER_NAME;
            }
            set
            {
	            this.PropertyObject.SELLER_NAME = value;
            }
        }
        
		public Int32? ISANONYMOUS
        {
            get
            {
	            return this.PropertyObject.ISANONYMOUS;
            }
            set
            {
	            this.PropertyObject.ISANONYMOUS = value;
            }
        }
        
		public Int32? MEMBERSHIP_ID
        {
            get
            {
	            return this.PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
	            this.PropertyObject.MEMBERSHIP_ID = value;
            }
        }
        
		public string MEMBERSHIP_NAME
        {
            get
            {
	            return this.PropertyObject.MEMBERSHIP_NAME;
            }
            set
            {
	            this.PropertyObject.MEMBERSHIP_NAME = value;
            }
        }
        
		public Int32? MEMBERSHIP_TYPE
        {
            get
            {
	            return this.PropertyObject.MEMBERSHIP_TYPE;
            }
            set
            {
	            this.PropertyObject.MEMBERSHIP_TYPE = value;
            }
        }
        
		/// <summary>
		/// COMMENT_DATE and REPLY_DATE are independent; nothing here fills either one in or checks
		/// their order.
		/// </summary>
		public DateTime? COMMENT_DATE
        {
            get
            {
	            return this.PropertyObject.COMMENT_DATE;
            }
            set
            {
	            this.PropertyObject.COMMENT_DATE = value;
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
        
		public DateTime? REPLY_DATE
        {
            get
            {
	            return this.PropertyObject.REPLY_DATE;
            }
            set
            {
	            this.PropertyObject.REPLY_DATE = value;
            }
        }
        
		public string REPLY_CONTENT
        {
            get
            {
	            return this.PropertyObject.REPLY_CONTENT;
            }
            set
            {
	            this.PropertyObject.REPLY_CONTENT = value;
            }
        }
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Looks up the record by the current REPLY_ID through the base overload; if REPLY_ID is
		/// null, reading Value throws InvalidOperationException before any lookup.
		/// </summary>
		public bool Exists()
		{
			return Exists(REPLY_ID.Value);
		}
        
		/// <summary>
		/// Loads by REPLY_ID through the base overload and returns that result; it fails the same
		/// way as Exists when the id is unset.
		/// </summary>
		public override bool Select()
		{
			return Select(REPLY_ID.Value);
		}
        
        /// <summary>
        /// Deletes by REPLY_ID; an unset id throws before the base Delete is reached, so no record
        /// is touched.
        /// </summary>
        public override void Delete()
		{
			Delete(REPLY_ID.Value);
		}        
        #endregion 安全操作
    }
}
