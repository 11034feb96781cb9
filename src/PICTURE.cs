/*
 * Represents one stored picture record as a typed business object. It holds file URL, name, size,
 * ordering and WeChat app fields, all read and written through the inherited PropertyObject.
 * PICTURE_ID is the key: KeyID formats it, and the parameterless Exists, Select and Delete pass
 * its Value to inherited overloads. Those three methods throw when it is null.
 * CreateServerClientWithCertficate provides the base with a ServiceClient whose certificate and
 * address come from NetworkDeployedHelper.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// PICTURE:图片(录比上的图片)
    /// </summary>
    public abstract class PICTURE : BusinessModelLogging<Model.PICTURE, ServiceClient, TableSchema_PICTURE>, IPICTURE
    {

        /// <summary>
        /// Constructors forward to the base; this one passes nothing.
        /// </summary>
        public PICTURE() : base() { }

        /// <summary>
        /// Passes an enclosing outer model to the base.
        /// </summary>
        public PICTURE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Passes an existing Transaction to the base.
        /// </summary>
        public PICTURE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Lets the base load PropertyObject from a DataRow.
        /// </summary>
        public PICTURE(DataRow dataRow) : base(dataRow) { }

        public PICTURE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PICTURE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region 服务端调用相关

        /// <summary>
        /// Creates a separate client on each call; the caller receives a new instance every time.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建服务调用客户端
            ServiceClient client = new ServiceClient();
            // Sets the client credential to the certificate from NetworkDeployedHelper.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Computes the address from the client's configured Endpoint, so it runs after
            // construction.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion 服务端调用相关

        #region 属性

        /// <summary>
        /// 二维码顺序 
        /// </summary>						
        public Int32? PICTURE_INDEX
        {
            // Ordering value stored as given; duplicates and gaps are not checked here.
            get
            {
                return PropertyObject.PICTURE_INDEX;
            }
            set
            {
                PropertyObject.PICTURE_INDEX = value;
            }
        }

        /// <summary>
        /// 微信业务号维护 
        /// </summary>						
        public Int32? WECHATAPPSIGN_ID
        {
            // WECHATAPPSIGN_ID, WECHATAPPSIGN_NAME and WECHATAPP_APPID are independent fields;
            // setting one does not fill the others.
            get
            {
                return PropertyObject.WECHATAPPSIGN_ID;
            }
            set
            {
                PropertyObject.WECHATAPPSIGN_ID = value;
            }
        }

        /// <summary>
        /// 微信业务号名称 
        /// </summary>						
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return PropertyObject.WECHATAPPSIGN_NAME;
            }
            set
            {
                PropertyObject.WECHATAPPSIGN_NAME = value;
            }
        }

        /// <summary>
        /// 微信业务号的APPID 
        /// </summary>						
        public string WECHATAPP_APPID
        {
            get
            {
                return PropertyObject.WECHATAPP_APPID;
            }
            set
            {
                PropertyObject.WECHATAPP_APPID = value;
            }
        }

        /// <summary>
        /// 操作人编码 
        /// </summary>						
        public Int32? STAFF_ID
        {
            // Operator fields are caller-assigned; nothing here stamps them.
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 操作人姓名 
        /// </summary>						
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作日期 
        /// </summary>						
        public DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// 描述 
        /// </summary>						
        public string PICTURE_DESC
        {
            get
            {
                return PropertyObject.PICTURE_DESC;
            }
            set
            {
                PropertyObject.PICTURE_DESC = value;
            }
        }

        /// <summary>
        /// 文件路径 
        /// </summary>						
        public string PICTURE_URL
        {
            // Stored as a plain string; no path or format check is done here.
            get
            {
                return PropertyObject.PICTURE_URL;
            }
            set
            {
                PropertyObject.PICTURE_URL = value;
            }
        }

        /// <summary>
        /// 文件名 
        /// </summary>						
        public string PICTURE_NAME
        {
            get
            {
                return PropertyObject.PICTURE_NAME;
            }
            set
            {
                PropertyObject.PICTURE_NAME = value;
            }
        }

        /// <summary>
        /// 文件大小 
        /// </summary>						
        public string PICTURE_SIZE
        {
            // Typed string rather than a number, so size values are not parsed or compared
            // numerically by this class.
            get
            {
                return PropertyObject.PICTURE_SIZE;
            }
            set
            {
                PropertyObject.PICTURE_SIZE = value;
            }
        }

        /// <summary>
        /// 关键码
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Placed among the properties but works like the other classes' KeyID: PICTURE_ID
                // 9 gives "9", and no ID gives string.Empty.
                if (PropertyObject.PICTURE_ID.HasValue)
                {
                    return PropertyObject.PICTURE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 图片编码
        /// </summary>
        public string PICTURE_ID_Encrypt
        {
            // Kept apart from PICTURE_ID; assigning one leaves the other unchanged.
            get
            {
                return PropertyObject.PICTURE_ID_Encrypt;
            }
            set
            {
                PropertyObject.PICTURE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// PICTURE_ID 
        /// </summary>						
        public Int32? PICTURE_ID
        {
            // The key KeyID and the three methods below read.
            get
            {
                return PropertyObject.PICTURE_ID;
            }
            set
            {
                PropertyObject.PICTURE_ID = value;
            }
        }

        /// <summary>
        /// 数据类型 
        /// </summary>						
        public Int32? PICTURE_TYPE
        {
            // Plain Int32?; no set of allowed types is enforced here.
            get
            {
                return PropertyObject.PICTURE_TYPE;
            }
            set
            {
                PropertyObject.PICTURE_TYPE = value;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 检查是否已经存在对象
        /// </summary>
        /// <returns>true表示存在,false表示不存在</returns>
        public bool Exists()
        {
            // PICTURE_ID.Value throws InvalidOperationException when the ID is null; otherwise the
            // inherited Exists overload gives the result.
            return Exists(PICTURE_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>true表示查询成功,false表示查询失败</returns>
        public override bool Select()
        {
            // Same null-ID precondition; returns whatever bool the inherited Select overload
            // produces.
            return Select(PICTURE_ID.Value);
        }

        public override void Delete()
        {
            // Deletes the record for the current PICTURE_ID through the inherited overload.
            Delete(PICTURE_ID.Value);
        }

        #endregion

    }
}
