/*
 * Models one row that links a partner organisation to a city it operates in, as a typed business
 * object over the inherited PropertyObject. OWNERUNIT_OPERATING_ID is the row key that KeyID,
 * Exists, Select and Delete use. OWNERUNIT_ID and OPERATINGUNIT_ID, each with a name beside it,
 * form the link itself. The parameterless Exists, Select and Delete need the key set first,
 * because they read its Value.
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
    /// OWNERUNIT_OPERATING:合作机构运营城市(描述能力授权对象能够运营的城市)
    /// </summary>
    public abstract class OWNERUNIT_OPERATING : BusinessModelLogging<Model.OWNERUNIT_OPERATING, ServiceClient, TableSchema_OWNERUNIT_OPERATING>, IOWNERUNIT_OPERATING
    {

        /// <summary>
        /// Forwards to the base constructor with no arguments.
        /// </summary>
        public OWNERUNIT_OPERATING() : base() { }

        public OWNERUNIT_OPERATING(IBusinessModel outer) : base(outer) { }

        public OWNERUNIT_OPERATING(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Row-based construction; the base fills PropertyObject from the DataRow.
        /// </summary>
        public OWNERUNIT_OPERATING(DataRow dataRow) : base(dataRow) { }

        public OWNERUNIT_OPERATING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public OWNERUNIT_OPERATING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region 服务端调用相关

        /// <summary>
        /// Returns a fresh client whose certificate and address come from NetworkDeployedHelper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建服务调用客户端
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's current Endpoint, so this line has to
            // follow construction.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion 服务端调用相关

        #region 属性

        /// <summary>
        /// 关键码
        /// </summary>
        public override string KeyID
        {
            get
            {
                // An ID of 3 yields "3"; with no ID, string.Empty is returned rather than an
                // exception.
                if (PropertyObject.OWNERUNIT_OPERATING_ID.HasValue)
                {
                    return PropertyObject.OWNERUNIT_OPERATING_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 合作机构运营城市编码
        /// </summary>
        public string OWNERUNIT_OPERATING_ID_Encrypt
        {
            // Not derived from OWNERUNIT_OPERATING_ID here; each is set on its own.
            get
            {
                return PropertyObject.OWNERUNIT_OPERATING_ID_Encrypt;
            }
            set
            {
                PropertyObject.OWNERUNIT_OPERATING_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// OWNERUNIT_OPERATING_ID 
        /// </summary>						
        public Int32? OWNERUNIT_OPERATING_ID
        {
            // The row key, distinct from OPERATINGUNIT_ID, which identifies the operated city.
            get
            {
                return PropertyObject.OWNERUNIT_OPERATING_ID;
            }
            set
            {
                PropertyObject.OWNERUNIT_OPERATING_ID = value;
            }
        }

        /// <summary>
        /// 合作机构编码 
        /// </summary>						
        public Int32? OWNERUNIT_ID
        {
            // One side of the link; nothing here checks the pair for duplicates or existence.
            get
            {
                return PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                PropertyObject.OWNERUNIT_ID = value;
            }
        }

        /// <summary>
        /// 名称 
        /// </summary>						
        public string OWNERUNIT_NAME
        {
            // The names are stored copies alongside the IDs; this class does not keep them
            // consistent with the IDs.
            get
            {
                return PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                PropertyObject.OWNERUNIT_NAME = value;
            }
        }

        /// <summary>
        /// 合作机构运营城市编码 
        /// </summary>						
        public Int32? OPERATINGUNIT_ID
        {
            get
            {
                return PropertyObject.OPERATINGUNIT_ID;
            }
            set
            {
                PropertyObject.OPERATINGUNIT_ID = value;
            }
        }

        /// <summary>
        /// 合作机构运营城市名称 
        /// </summary>						
        public string OPERATINGUNIT_NAME
        {
            get
            {
                return PropertyObject.OPERATINGUNIT_NAME;
            }
            set
            {
                PropertyObject.OPERATINGUNIT_NAME = value;
            }
        }

        /// <summary>
        /// 操作人编码 
        /// </summary>						
        public Int32? STAFF_ID
        {
            // Operator fields hold only what callers assign.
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

        #endregion

        #region 方法

        /// <summary>
        /// 检查是否已经存在对象
        /// </summary>
        /// <returns>true表示存在,false表示不存在</returns>
        public bool Exists()
        {
            // .Value throws InvalidOperationException when OWNERUNIT_OPERATING_ID is null, so load
            // or assign the key first.
            return Exists(OWNERUNIT_OPERATING_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>true表示查询成功,false表示查询失败</returns>
        public override bool Select()
        {
            // Looks the row up by the key through the inherited overload and returns its bool.
            return Select(OWNERUNIT_OPERATING_ID.Value);
        }

        public override void Delete()
        {
            // Deletes this link row by its own key; the linked organisation and city IDs are not
            // used.
            Delete(OWNERUNIT_OPERATING_ID.Value);
        }

        #endregion

    }
}
