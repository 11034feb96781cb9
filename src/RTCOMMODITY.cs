#region
/***********************************************************
 * 功能：对象RTCOMMODITY数据库表Interface抽象基类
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
    ///RTCOMMODITY对象数据库表抽象接口基类
    /// </summary>
	public abstract class RTCOMMODITY : BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY, ServiceClient, TableSchema_RTCOMMODITY>, IRTCOMMODITY
	{
		#region 构造函数
     		/// <summary>
     		/// As in the other classes, the constructors contain no logic and forward their
     		/// arguments to the base.
     		/// </summary>
     		public RTCOMMODITY() 
		{			
		}

		public RTCOMMODITY(IBusinessModel outer) : base(outer) 
        {
		}
        
		public RTCOMMODITY(Transaction transaction) : base(transaction) 
        {
		}

		public RTCOMMODITY(DataRow dataRow) : base(dataRow) 
        {
		}
        
		public RTCOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) 
        {
		}
        
		public RTCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) 
        {
		}
   		#endregion

        #region 私有方法
        /// <summary>
        /// Returns a new, unshared client on each call. The certificate is attached before the
        /// client can open and the address is taken from the helper; closing the client is up to
        /// the caller.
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
        /// The key is RTCOMMODITY_ID as text, so 8 gives "8". A null id gives an empty string here,
        /// whereas Exists, Select and Delete throw.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTCOMMODITY_ID != null)
                {
                    return this.PropertyObject.RTCOMMODITY_ID.Value.ToString();
                }

                return String.Empty;
                
            }
        }

        #region 外部属性

		
		/// <summary>
		///RTCOMMODITYID
		/// </summary>
		public string RTCOMMODITY_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.RTCOMMODITY_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.RTCOMMODITY_ID_Encrypt = value;
            }
        }
        
		/// <summary>
		///RTCOMMODITYID
		/// </summary>
		public Int32? RTCOMMODITY_ID
        {
            // The record key; COMMODITY_ID and RAW_COMMODITY_ID below are separate values and are
            // never used as the key here.
            get
            {
	            return this.PropertyObject.RTCOMMODITY_ID;
            }
            set
            {
	            this.PropertyObject.RTCOMMODITY_ID = value;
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
        
		public Int32? RAW_COMMODITY_ID
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_ID;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_ID = value;
            }
        }
        
		/// <summary>
		/// Barcode, name, unit and rule are stored as given, with no trimming or format check in
		/// this class.
		/// </summary>
		public string RAW_COMMODITY_BARCODE
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_BARCODE;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_BARCODE = value;
            }
        }
        
		public string RAW_COMMODITY_NAME
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_NAME;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_NAME = value;
            }
        }
        
		public string RAW_COMMODITY_UNIT
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_UNIT;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_UNIT = value;
            }
        }
        
		public string RAW_COMMODITY_RULE
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_RULE;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_RULE = value;
            }
        }
        
		/// <summary>
		/// Nullable double with no rounding and no non-negative check, so a value such as 0.1
		/// carries the usual binary floating-point error.
		/// </summary>
		public Double? RAW_COMMODITY_PRICE
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_PRICE;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_PRICE = value;
            }
        }
        
		public Double? RAW_COMMODITY_NUM
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_NUM;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_NUM = value;
            }
        }
        
		/// <summary>
		/// Stored, not computed: with a price of 2.5 and a num of 4, this property keeps whatever
		/// was set, because nothing here multiplies the two into 10.
		/// </summary>
		public Double? RAW_COMMODITY_TOTALPRICE
        {
            get
            {
	            return this.PropertyObject.RAW_COMMODITY_TOTALPRICE;
            }
            set
            {
	            this.PropertyObject.RAW_COMMODITY_TOTALPRICE = value;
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
		/// Not set automatically; it stays null until a caller assigns it.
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
		///零配件商品描述
		/// </summary>
		public string RTCOMMODITY_DESC
        {
            get
            {
	            return this.PropertyObject.RTCOMMODITY_DESC;
            }
            set
            {
	            this.PropertyObject.RTCOMMODITY_DESC = value;
            }
        }
        #endregion 外部属性
        #region 安全操作

		/// <summary>
		/// Checks existence by RTCOMMODITY_ID through the base overload; a null id makes Value
		/// throw InvalidOperationException rather than return false.
		/// </summary>
		public bool Exists()
		{
			return Exists(RTCOMMODITY_ID.Value);
		}
        
		/// <summary>
		/// Loads by RTCOMMODITY_ID and returns the base result unchanged; a null id throws the same
		/// exception.
		/// </summary>
		public override bool Select()
		{
			return Select(RTCOMMODITY_ID.Value);
		}
        
        /// <summary>
        /// Deletes by RTCOMMODITY_ID; an unset id throws before the base Delete runs, so no record
        /// is removed.
        /// </summary>
        public override void Delete()
		{
			Delete(RTCOMMODITY_ID.Value);
		}        
        #endregion 安全操作
    }
}
