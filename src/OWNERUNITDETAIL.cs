/*
 * Presents the detail record of a partner organisation, holding tax, bank, contact and address
 * fields, as a typed business object over the inherited PropertyObject. OWNERUNITDETAIL_ID is this
 * record's own key, used by KeyID and by the parameterless Exists, Select and Delete. OWNERUNIT_ID
 * links the detail to a partner organisation record. Those three methods pass the key's Value to
 * inherited overloads, so it must be set before calling them. CreateServerClientWithCertficate
 * builds the ServiceClient the base requests, using NetworkDeployedHelper for certificate and
 * address.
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
    /// OWNERUNITDETAIL:合作机构详情(描述能力授权对象详情)
    /// </summary>
    public abstract class OWNERUNITDETAIL : BusinessModelLogging<Model.OWNERUNITDETAIL, ServiceClient, TableSchema_OWNERUNITDETAIL>, IOWNERUNITDETAIL
    {

        /// <summary>
        /// Constructors only forward to the base; this one passes no arguments.
        /// </summary>
        public OWNERUNITDETAIL() : base() { }

        /// <summary>
        /// Hands the enclosing outer model to the base.
        /// </summary>
        public OWNERUNITDETAIL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Hands the Transaction to the base.
        /// </summary>
        public OWNERUNITDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Hands a DataRow to the base so PropertyObject reflects that row.
        /// </summary>
        public OWNERUNITDETAIL(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// DataRow together with an outer model.
        /// </summary>
        public OWNERUNITDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// DataRow together with a Transaction.
        /// </summary>
        public OWNERUNITDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region 服务端调用相关

        /// <summary>
        /// Each call yields a separate client, so a client obtained here is not affected by later
        /// calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建服务调用客户端
            ServiceClient client = new ServiceClient();
            // Uses the certificate from NetworkDeployedHelper as this client's credential.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Derives the address from the client's existing Endpoint, so it must come after the
            // client is created.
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
                // Checks HasValue first so a record without an ID gives string.Empty; an ID of 15
                // gives "15".
                if (PropertyObject.OWNERUNITDETAIL_ID.HasValue)
                {
                    return PropertyObject.OWNERUNITDETAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 合作机构详情编码
        /// </summary>
        public string OWNERUNITDETAIL_ID_Encrypt
        {
            // Stored apart from OWNERUNITDETAIL_ID; the two are not synchronised here.
            get
            {
                return PropertyObject.OWNERUNITDETAIL_ID_Encrypt;
            }
            set
            {
                PropertyObject.OWNERUNITDETAIL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// OWNERUNITDETAIL_ID 
        /// </summary>						
        public Int32? OWNERUNITDETAIL_ID
        {
            // The record's own key, distinct from OWNERUNIT_ID below; KeyID and the three methods
            // at the end use this one.
            get
            {
                return PropertyObject.OWNERUNITDETAIL_ID;
            }
            set
            {
                PropertyObject.OWNERUNITDETAIL_ID = value;
            }
        }

        /// <summary>
        /// 合作机构编码 
        /// </summary>						
        public Int32? OWNERUNIT_ID
        {
            // Links to the partner organisation; nothing here checks that such a record exists,
            // and null is accepted.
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
        /// 机构类型 
        /// </summary>						
        public Int32? OWNERUNIT_TYPE
        {
            // Plain Int32?; no allowed set of types is enforced here.
            get
            {
                return PropertyObject.OWNERUNIT_TYPE;
            }
            set
            {
                PropertyObject.OWNERUNIT_TYPE = value;
            }
        }

        /// <summary>
        /// 机构性质 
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
        /// 名称 
        /// </summary>						
        public string OWNERUNIT_NAME
        {
            // Held on this record in its own right; it is not read from the linked organisation by
            // this class.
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
        /// 纳税人识别码 
        /// </summary>						
        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return PropertyObject.TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                PropertyObject.TAXPAYER_IDENTIFYCODE = value;
            }
        }

        /// <summary>
        /// 开户行 
        /// </summary>						
        public string OWNERUNIT_DRAWER
        {
            // OWNERUNIT_DRAWER and BANK_NAME are separate stored fields even though they carry the
            // same summary text.
            get
            {
                return PropertyObject.OWNERUNIT_DRAWER;
            }
            set
            {
                PropertyObject.OWNERUNIT_DRAWER = value;
            }
        }

        /// <summary>
        /// 开户行 
        /// </summary>						
        public string BANK_NAME
        {
            get
            {
                return PropertyObject.BANK_NAME;
            }
            set
            {
                PropertyObject.BANK_NAME = value;
            }
        }

        /// <summary>
        /// 开户账号 
        /// </summary>						
        public string BANK_ACCOUNT
        {
            get
            {
                return PropertyObject.BANK_ACCOUNT;
            }
            set
            {
                PropertyObject.BANK_ACCOUNT = value;
            }
        }

        /// <summary>
        /// 联系人姓名 
        /// </summary>						
        public string OWNERUNIT_LINKMAN
        {
            get
            {
                return PropertyObject.OWNERUNIT_LINKMAN;
            }
            set
            {
                PropertyObject.OWNERUNIT_LINKMAN = value;
            }
        }

        /// <summary>
        /// 电话 
        /// </summary>						
        public string OWNERUNIT_TELEPHONE
        {
            get
            {
                return PropertyObject.OWNERUNIT_TELEPHONE;
            }
            set
            {
                PropertyObject.OWNERUNIT_TELEPHONE = value;
            }
        }

        /// <summary>
        /// 手机 
        /// </summary>						
        public string OWNERUNIT_MOBILEPHONE
        {
            get
            {
                return PropertyObject.OWNERUNIT_MOBILEPHONE;
            }
            set
            {
                PropertyObject.OWNERUNIT_MOBILEPHONE = value;
            }
        }

        /// <summary>
        /// 地址 
        /// </summary>						
        public string OWNERUNIT_ADDRESS
        {
            get
            {
                return PropertyObject.OWNERUNIT_ADDRESS;
            }
            set
            {
                PropertyObject.OWNERUNIT_ADDRESS = value;
            }
        }

        /// <summary>
        /// 操作人编码 
        /// </summary>						
        public Int32? STAFF_ID
        {
            // Operator audit fields are set only by callers; this class never stamps them.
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
        public string OWNERUNITDETAIL_DESC
        {
            get
            {
                return PropertyObject.OWNERUNITDETAIL_DESC;
            }
            set
            {
                PropertyObject.OWNERUNITDETAIL_DESC = value;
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
            // A null OWNERUNITDETAIL_ID makes .Value throw InvalidOperationException; otherwise
            // the inherited Exists overload decides.
            return Exists(OWNERUNITDETAIL_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>true表示查询成功,false表示查询失败</returns>
        public override bool Select()
        {
            // Same precondition; the inherited Select overload returns the bool passed back here.
            return Select(OWNERUNITDETAIL_ID.Value);
        }

        public override void Delete()
        {
            // Deletes by this record's own key, not by OWNERUNIT_ID.
            Delete(OWNERUNITDETAIL_ID.Value);
        }

        #endregion

    }
}
