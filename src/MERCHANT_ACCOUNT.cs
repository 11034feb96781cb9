/*
 * Exposes one merchant settlement-account record as a typed business object. Every property getter
 * and setter passes straight through to the inherited PropertyObject, so the class keeps no fields
 * of its own. Exists, Select and Delete read MERCHANT_ACCOUNT_ID and hand its value to inherited
 * overloads that take a key. The ID must therefore be set, either through its setter or by
 * constructing from a DataRow, before any of them is called. CreateServerClientWithCertficate
 * overrides the base hook that creates the ServiceClient, supplying a client certificate and
 * endpoint address from NetworkDeployedHelper.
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
    /// MERCHANT_ACCOUNT:商户(商户的结算账户信息)
    /// </summary>
    public abstract class MERCHANT_ACCOUNT : BusinessModelLogging<Model.MERCHANT_ACCOUNT, ServiceClient, TableSchema_MERCHANT_ACCOUNT>, IMERCHANT_ACCOUNT
    {

        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor; this one
        /// passes none.
        /// </summary>
        public MERCHANT_ACCOUNT() : base() { }

        /// <summary>
        /// Passes an enclosing IBusinessModel to the base as outer.
        /// </summary>
        public MERCHANT_ACCOUNT(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Passes an existing Transaction to the base rather than leaving the object without one.
        /// </summary>
        public MERCHANT_ACCOUNT(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Builds the object from a DataRow; the properties below then reflect whatever the base
        /// loads from that row into PropertyObject.
        /// </summary>
        public MERCHANT_ACCOUNT(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// Combines the DataRow form with an enclosing outer model.
        /// </summary>
        public MERCHANT_ACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// Combines the DataRow form with an existing Transaction.
        /// </summary>
        public MERCHANT_ACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #region 服务端调用相关

        /// <summary>
        /// Builds a new ServiceClient on every call. The endpoint address is derived from the
        /// client's own Endpoint, so the client has to be constructed with its default
        /// configuration before the address can be replaced.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建服务调用客户端
            ServiceClient client = new ServiceClient();
            // Attaches the X.509 certificate returned by NetworkDeployedHelper as the client
            // credential for calls made through this client.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces only the address, computed by NetworkDeployedHelper from the existing
            // Endpoint; the rest of the endpoint stays as configured.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion 服务端调用相关

        #region 属性

        /// <summary>
        /// 商户账户状态 
        /// </summary>						
        public Int32? MERCHANT_ACCOUNT_STATE
        {
            // Nullable, so an unset state reads back as null; no range is checked here and any
            // Int32 is stored as given.
            get
            {
                return PropertyObject.MERCHANT_ACCOUNT_STATE;
            }
            set
            {
                PropertyObject.MERCHANT_ACCOUNT_STATE = value;
            }
        }

        /// <summary>
        /// 关键码
        /// </summary>
        public override string KeyID
        {
            // Formats MERCHANT_ACCOUNT_ID as text, so an ID of 42 yields "42". A null ID yields
            // string.Empty instead of throwing, unlike the parameterless Exists, Select and Delete
            // below.
            get
            {
                if (PropertyObject.MERCHANT_ACCOUNT_ID.HasValue)
                {
                    return PropertyObject.MERCHANT_ACCOUNT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 账户编码
        /// </summary>
        public string MERCHANT_ACCOUNT_ID_Encrypt
        {
            // Kept separately from MERCHANT_ACCOUNT_ID; assigning one here does not change the
            // other.
            get
            {
                return PropertyObject.MERCHANT_ACCOUNT_ID_Encrypt;
            }
            set
            {
                PropertyObject.MERCHANT_ACCOUNT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 账户编码
        /// </summary>
        public Int32? MERCHANT_ACCOUNT_ID
        {
            // This is the key every method in this file reads: KeyID formats it, and Exists,
            // Select and Delete pass its Value.
            get
            {
                return PropertyObject.MERCHANT_ACCOUNT_ID;
            }
            set
            {
                PropertyObject.MERCHANT_ACCOUNT_ID = value;
            }
        }

        /// <summary>
        /// 商户编码
        /// </summary>
        public Int32? MERCHANT_ID
        {
            // Stored as given; nothing here checks that it refers to an existing merchant.
            get
            {
                return PropertyObject.MERCHANT_ID;
            }
            set
            {
                PropertyObject.MERCHANT_ID = value;
            }
        }

        /// <summary>
        /// 银行卡号
        /// </summary>
        public string BANK_CARD
        {
            get
            {
                return PropertyObject.BANK_CARD;
            }
            set
            {
                PropertyObject.BANK_CARD = value;
            }
        }

        /// <summary>
        /// 银行名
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
        /// 开户行名称
        /// </summary>
        public string SUB_BANK_NAME
        {
            get
            {
                return PropertyObject.SUB_BANK_NAME;
            }
            set
            {
                PropertyObject.SUB_BANK_NAME = value;
            }
        }

        /// <summary>
        /// 结算人身份证号
        /// </summary>
        public string RECKONER_IDCARD
        {
            get
            {
                return PropertyObject.RECKONER_IDCARD;
            }
            set
            {
                PropertyObject.RECKONER_IDCARD = value;
            }
        }

        /// <summary>
        /// 结算人手机号码
        /// </summary>
        public string RECKONER_MOBILE
        {
            get
            {
                return PropertyObject.RECKONER_MOBILE;
            }
            set
            {
                PropertyObject.RECKONER_MOBILE = value;
            }
        }

        /// <summary>
        /// 结算人姓名
        /// </summary>
        public string RECKONER_NAME
        {
            get
            {
                return PropertyObject.RECKONER_NAME;
            }
            set
            {
                PropertyObject.RECKONER_NAME = value;
            }
        }

        /// <summary>
        /// 账户描述
        /// </summary>
        public string MERCHANT_ACCOUNT_DESC
        {
            get
            {
                return PropertyObject.MERCHANT_ACCOUNT_DESC;
            }
            set
            {
                PropertyObject.MERCHANT_ACCOUNT_DESC = value;
            }
        }

        /// <summary>
        /// 所属市县
        /// </summary>
        public Decimal? OWNERUNIT_ID
        {
            // Typed Decimal? here, while the OWNERUNIT type in this namespace declares its own
            // OWNERUNIT_ID as Int32?, so moving a value between them needs a conversion.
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
        /// 市县名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            // Held independently of OWNERUNIT_ID; nothing here keeps the name and the ID
            // consistent.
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
        /// 创建人ID
        /// </summary>
        public Int32? CREATE_STAFF_ID
        {
            // Creation audit fields are plain pass-throughs; nothing here stamps them, so they
            // hold only what callers assign.
            get
            {
                return PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                PropertyObject.CREATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 创建人名
        /// </summary>
        public string CREATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.CREATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return PropertyObject.CREATE_DATE;
            }
            set
            {
                PropertyObject.CREATE_DATE = value;
            }
        }

        /// <summary>
        /// 修改人编码
        /// </summary>
        public Int32? UPDATE_STAFF_ID
        {
            // Update audit fields, like the creation ones, are never filled in automatically by
            // this class.
            get
            {
                return PropertyObject.UPDATE_STAFF_ID;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.UPDATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATE_DATE
        {
            get
            {
                return PropertyObject.UPDATE_DATE;
            }
            set
            {
                PropertyObject.UPDATE_DATE = value;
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
            // MERCHANT_ACCOUNT_ID.Value throws InvalidOperationException when the ID is null, so
            // set or load the ID first. The result comes from the inherited Exists overload that
            // takes that ID.
            return Exists(MERCHANT_ACCOUNT_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>true表示查询成功,false表示查询失败</returns>
        public override bool Select()
        {
            // Has the same precondition as Exists. The inherited Select overload looks the record
            // up by the ID, and its bool result is returned unchanged.
            return Select(MERCHANT_ACCOUNT_ID.Value);
        }

        /// <summary>
        /// Deletes by the current MERCHANT_ACCOUNT_ID through the inherited overload; a null ID
        /// throws before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(MERCHANT_ACCOUNT_ID.Value);
        }

        #endregion


    }
}
