/*
 * Wraps one partner-organisation record as a typed business object whose properties all read and
 * write the inherited PropertyObject. OWNERUNIT_ID is the key: KeyID turns it into text, and the
 * parameterless Exists, Select and Delete forward its value to inherited key-based overloads, so
 * it must be non-null before they run. Construction forwards to the base with an optional outer
 * model, Transaction or DataRow. CreateServerClientWithCertficate supplies the base with a
 * ServiceClient configured by NetworkDeployedHelper.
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
    /// OWNERUNIT:合作机构(描述能力授权对象)
    /// </summary>
    public abstract class OWNERUNIT : BusinessModelLogging<Model.OWNERUNIT, ServiceClient, TableSchema_OWNERUNIT>, IOWNERUNIT
    {

        /// <summary>
        /// Forwards to the parameterless base constructor; no outer model, transaction or row is
        /// involved.
        /// </summary>
        public OWNERUNIT() : base() { }

        /// <summary>
        /// Forwards the enclosing IBusinessModel to the base.
        /// </summary>
        public OWNERUNIT(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Forwards the Transaction to the base.
        /// </summary>
        public OWNERUNIT(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Lets the base populate PropertyObject from a DataRow, which the properties below then
        /// expose.
        /// </summary>
        public OWNERUNIT(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// DataRow plus enclosing outer model, both passed to the base.
        /// </summary>
        public OWNERUNIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// DataRow plus Transaction, both passed to the base.
        /// </summary>
        public OWNERUNIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region 服务端调用相关

        /// <summary>
        /// Returns a newly built ServiceClient rather than a shared one, so each caller owns the
        /// instance it receives.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建服务调用客户端
            ServiceClient client = new ServiceClient();
            // The credential comes from NetworkDeployedHelper.CreateX509Certificate2, so
            // configuration files do not decide which certificate this client presents.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's configured Endpoint, which is why it
            // can only be set after the constructor above has run.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion 服务端调用相关

        #region 属性

        /// <summary>
        /// 微信公众号审核 
        /// </summary>						
        public Int32? WECHATPUBLICSIGN_ID
        {
            // Holds only the ID value; no related record is loaded or validated here.
            get
            {
                return PropertyObject.WECHATPUBLICSIGN_ID;
            }
            set
            {
                PropertyObject.WECHATPUBLICSIGN_ID = value;
            }
        }

        /// <summary>
        /// WECHATPUBLICSIGN_INFO.downloadDate 
        /// </summary>						
        public DateTime? DOWNLOAD_DATE
        {
            // Nullable DateTime; null means no date has been assigned.
            get
            {
                return PropertyObject.DOWNLOAD_DATE;
            }
            set
            {
                PropertyObject.DOWNLOAD_DATE = value;
            }
        }

        /// <summary>
        /// 是否支持在线支付 
        /// </summary>						
        public Int16? ISSUPPORTPOINT
        {
            // Int16? rather than bool, so any short value or null passes through unchanged;
            // nothing here limits it to two states.
            get
            {
                return PropertyObject.ISSUPPORTPOINT;
            }
            set
            {
                PropertyObject.ISSUPPORTPOINT = value;
            }
        }

        /// <summary>
        /// 关键码
        /// </summary>
        public override string KeyID
        {
            // A set OWNERUNIT_ID of 7 gives "7"; a null ID gives string.Empty, so KeyID is safe to
            // read on an unsaved object while the methods below are not.
            get
            {
                if (PropertyObject.OWNERUNIT_ID.HasValue)
                {
                    return PropertyObject.OWNERUNIT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 合作机构编码
        /// </summary>
        public string OWNERUNIT_ID_Encrypt
        {
            // Independent of OWNERUNIT_ID; neither setter updates the other.
            get
            {
                return PropertyObject.OWNERUNIT_ID_Encrypt;
            }
            set
            {
                PropertyObject.OWNERUNIT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// OWNERUNIT_ID 
        /// </summary>						
        public Int32? OWNERUNIT_ID
        {
            // Key read by KeyID, Exists, Select and Delete in this class.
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
        /// 上级合作机构编码 
        /// </summary>						
        public Int32? OWNERUNIT_PID
        {
            // Refers to another record of this same type by its OWNERUNIT_ID; nothing here checks
            // for a missing parent or a cycle.
            get
            {
                return PropertyObject.OWNERUNIT_PID;
            }
            set
            {
                PropertyObject.OWNERUNIT_PID = value;
            }
        }

        /// <summary>
        /// 省份代码 
        /// </summary>						
        public Int32? PROVINCE_CODE
        {
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// PROVINCE_BUSINESSCODE 
        /// </summary>						
        public Int32? PROVINCE_BUSINESSCODE
        {
            get
            {
                return PropertyObject.PROVINCE_BUSINESSCODE;
            }
            set
            {
                PropertyObject.PROVINCE_BUSINESSCODE = value;
            }
        }

        /// <summary>
        /// 名称 
        /// </summary>						
        public string OWNERUNIT_NAME
        {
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
        /// OPERATINGUNIT_EN 
        /// </summary>						
        public string OWNERUNIT_EN
        {
            get
            {
                return PropertyObject.OWNERUNIT_EN;
            }
            set
            {
                PropertyObject.OWNERUNIT_EN = value;
            }
        }

        /// <summary>
        /// OPERATINGUNIT_NATURE 
        /// </summary>						
        public Int32? OWNERUNIT_NATURE
        {
            get
            {
                return PropertyObject.OWNERUNIT_NATURE;
            }
            set
            {
                PropertyObject.OWNERUNIT_NATURE = value;
            }
        }

        /// <summary>
        /// OWNERUNIT_GUID 
        /// </summary>						
        public string OWNERUNIT_GUID
        {
            get
            {
                return PropertyObject.OWNERUNIT_GUID;
            }
            set
            {
                PropertyObject.OWNERUNIT_GUID = value;
            }
        }

        /// <summary>
        /// 数据排序 
        /// </summary>						
        public Int32? OWNERUNIT_INDEX
        {
            // Stored as given; duplicate or missing index values are not rejected here.
            get
            {
                return PropertyObject.OWNERUNIT_INDEX;
            }
            set
            {
                PropertyObject.OWNERUNIT_INDEX = value;
            }
        }

        /// <summary>
        /// 图标 
        /// </summary>						
        public string OWNERUNIT_ICO
        {
            get
            {
                return PropertyObject.OWNERUNIT_ICO;
            }
            set
            {
                PropertyObject.OWNERUNIT_ICO = value;
            }
        }

        /// <summary>
        /// 状态 
        /// </summary>						
        public Int16? OWNERUNIT_STATE
        {
            // Int16? like ISSUPPORTPOINT; no set of allowed values is enforced by this class.
            get
            {
                return PropertyObject.OWNERUNIT_STATE;
            }
            set
            {
                PropertyObject.OWNERUNIT_STATE = value;
            }
        }

        /// <summary>
        /// 操作人编码 
        /// </summary>						
        public Int32? STAFF_ID
        {
            // Operator fields are pass-throughs; nothing here fills in the staff or the date
            // automatically.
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
        public string OWNERUNIT_DESC
        {
            get
            {
                return PropertyObject.OWNERUNIT_DESC;
            }
            set
            {
                PropertyObject.OWNERUNIT_DESC = value;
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
            // OWNERUNIT_ID.Value throws InvalidOperationException on a null ID; otherwise the
            // inherited Exists overload decides the result.
            return Exists(OWNERUNIT_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>true表示查询成功,false表示查询失败</returns>
        public override bool Select()
        {
            // Same null-ID precondition; the bool returned is the one produced by the inherited
            // Select overload.
            return Select(OWNERUNIT_ID.Value);
        }

        public override void Delete()
        {
            // Forwards the key to the inherited Delete overload; with a null ID nothing is deleted
            // because .Value throws first.
            Delete(OWNERUNIT_ID.Value);
        }

        #endregion

    }
}
