/*
 * Wraps one supplier record as a business object for the merchant service. The constructors decide
 * what the instance is tied to: nothing, an outer business model, a transaction, a DataRow, or a
 * row plus one of the other two. Every property reads and writes the model returned by the base
 * class's PropertyObject, and KeyID turns SUPPLIER_ID into text. Exists, Select and Delete all key
 * on SUPPLIER_ID, so it must hold a value before any of them is called.
 * CreateServerClientWithCertficate builds the ServiceClient with a client certificate and an
 * endpoint address, both taken from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Model;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Represents the Supplier
    /// </summary>
    public abstract partial class SUPPLIER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER, SuperMap.RealEstate.Coop.Merchant.References.ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_SUPPLIER>, SuperMap.RealEstate.Coop.Merchant.Interface.ISUPPLIER
    {
        /// <summary>
        /// Passes no outer model, transaction or DataRow to the base class, so the object starts
        /// unattached.
        /// </summary>
        public SUPPLIER() { }

        /// <summary>
        /// Hands the enclosing business model straight to the base constructor; this class keeps no
        /// copy of it.
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }

        /// <summary>
        /// Hands the Transaction straight to the base constructor; this class keeps no reference of
        /// its own to the transaction.
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }

        /// <summary>
        /// Hands the DataRow to the base constructor; no column is read in this class itself.
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow)
            : base(dataRow) { }

        /// <summary>
        /// Combines the row and outer-model overloads by passing both to the base constructor in
        /// one call.
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }

        /// <summary>
        /// Combines the row and transaction overloads by passing both to the base constructor in
        /// one call.
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        /// <summary>
        /// Creates a new client on every call, so no client is shared between callers. The steps
        /// are: build it from its default configuration, attach the X509 certificate from
        /// CreateX509Certificate2 as the client credential, then replace the endpoint address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint that the constructor just configured,
            // so this line must run after the client is created. Both settings are made before the
            // client is returned, so they are in place before any call goes through it.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region Properties

        /// <summary>
        /// Like every property in this region, this one holds no field of its own. The getter and
        /// setter forward to the member of the same name on PropertyObject, so a value written here
        /// is read back from there.
        /// </summary>
        public System.Nullable<int> MERCHANTTYPE_ID
        {
            get
            {
                return PropertyObject.MERCHANTTYPE_ID;
            }
            set
            {
                PropertyObject.MERCHANTTYPE_ID = value;
            }
        }

        public string MERCHANTTYPE_NAME
        {
            get
            {
                return PropertyObject.MERCHANTTYPE_NAME;
            }
            set
            {
                PropertyObject.MERCHANTTYPE_NAME = value;
            }
        }

        public string SUPPLIER_DRAWER
        {
            get
            {
                return PropertyObject.SUPPLIER_DRAWER;
            }
            set
            {
                PropertyObject.SUPPLIER_DRAWER = value;
            }
        }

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

        public string SUPPLIER_LINKMAN
        {
            get
            {
                return PropertyObject.SUPPLIER_LINKMAN;
            }
            set
            {
                PropertyObject.SUPPLIER_LINKMAN = value;
            }
        }

        public string SUPPLIER_TELEPHONE
        {
            get
            {
                return PropertyObject.SUPPLIER_TELEPHONE;
            }
            set
            {
                PropertyObject.SUPPLIER_TELEPHONE = value;
            }
        }

        public string SUPPLIER_MOBILEPHONE
        {
            get
            {
                return PropertyObject.SUPPLIER_MOBILEPHONE;
            }
            set
            {
                PropertyObject.SUPPLIER_MOBILEPHONE = value;
            }
        }

        public string SUPPLIER_FAX
        {
            get
            {
                return PropertyObject.SUPPLIER_FAX;
            }
            set
            {
                PropertyObject.SUPPLIER_FAX = value;
            }
        }

        public string SUPPLIER_EMAIL
        {
            get
            {
                return PropertyObject.SUPPLIER_EMAIL;
            }
            set
            {
                PropertyObject.SUPPLIER_EMAIL = value;
            }
        }

        public string RTWECHATPUSH_IDS
        {
            get
            {
                return PropertyObject.RTWECHATPUSH_IDS;
            }
            set
            {
                PropertyObject.RTWECHATPUSH_IDS = value;
            }
        }

        public string SUPPLIER_DESC
        {
            get
            {
                return PropertyObject.SUPPLIER_DESC;
            }
            set
            {
                PropertyObject.SUPPLIER_DESC = value;
            }
        }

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
        /// A nullable int passes through unchanged; nothing here turns null into zero or checks the
        /// code against a range.
        /// </summary>
        public System.Nullable<int> PROVINCE_CODE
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

        public System.Nullable<int> SUPPLIER_NATURE
        {
            get
            {
                return PropertyObject.SUPPLIER_NATURE;
            }
            set
            {
                PropertyObject.SUPPLIER_NATURE = value;
            }
        }

        public string SUPPLIER_TYPE
        {
            get
            {
                return PropertyObject.SUPPLIER_TYPE;
            }
            set
            {
                PropertyObject.SUPPLIER_TYPE = value;
            }
        }

        public string SUPPLIER_CODE
        {
            get
            {
                return PropertyObject.SUPPLIER_CODE;
            }
            set
            {
                PropertyObject.SUPPLIER_CODE = value;
            }
        }

        public string SUPPLIER_NAME
        {
            get
            {
                return PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                PropertyObject.SUPPLIER_NAME = value;
            }
        }

        public string SUPPLIER_EN
        {
            get
            {
                return PropertyObject.SUPPLIER_EN;
            }
            set
            {
                PropertyObject.SUPPLIER_EN = value;
            }
        }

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

        public string SUPPLIER_ADDRESS
        {
            get
            {
                return PropertyObject.SUPPLIER_ADDRESS;
            }
            set
            {
                PropertyObject.SUPPLIER_ADDRESS = value;
            }
        }

        /// <summary>
        /// A null value stays null; this class gives the state no default value and applies no
        /// validation to it.
        /// </summary>
        public System.Nullable<int> SUPPLIER_STATE
        {
            get
            {
                return PropertyObject.SUPPLIER_STATE;
            }
            set
            {
                PropertyObject.SUPPLIER_STATE = value;
            }
        }

        public System.Nullable<int> STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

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
        /// The DateTime passes through as given, with no time zone conversion and no default date
        /// filled in.
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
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

        public System.Nullable<int> OWNERUNIT_ID
        {
            get
            {
                return PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                PropertyObject.OWNERUNIT_ID = value;
            }
        }

        #endregion

        #region ISUPPLIER members

        /// <summary>
        /// Returns SUPPLIER_ID as its decimal string, so 42 gives "42", and returns an empty string
        /// when SUPPLIER_ID is null. Unlike Exists, Select and Delete, reading KeyID never fails on
        /// a missing ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SUPPLIER_ID.HasValue)
                {
                    return PropertyObject.SUPPLIER_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// A plain pass-through like the other properties. This class neither computes this value
        /// nor compares it with SUPPLIER_ID.
        /// </summary>
        public string SUPPLIER_ID_Encrypt
        {
            get
            {
                return PropertyObject.SUPPLIER_ID_Encrypt;
            }
            set
            {
                PropertyObject.SUPPLIER_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This is the key used by KeyID, Exists, Select and Delete. Setting it to null empties
        /// KeyID and makes those three methods throw InvalidOperationException.
        /// </summary>
        public System.Nullable<int> SUPPLIER_ID
        {
            get
            {
                return PropertyObject.SUPPLIER_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged; nothing here ties its value to SUPPLIER_ID.
        /// </summary>
        public System.Nullable<int> SUPPLIER_PID
        {
            get
            {
                return PropertyObject.SUPPLIER_PID;
            }
            set
            {
                PropertyObject.SUPPLIER_PID = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes the current SUPPLIER_ID to the base Exists overload and returns its answer.
        /// Reading .Value throws InvalidOperationException when the ID is null, before the base is
        /// reached. This method is declared without override, unlike Select and Delete.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// Loads by key through the base Select overload that takes the ID, and returns that
        /// overload's bool unchanged. A null SUPPLIER_ID throws before any load is attempted.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// Calls the Delete overload that takes the key value rather than this parameterless
        /// override, so it does not recurse. A null SUPPLIER_ID throws before anything is deleted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SUPPLIER_ID.Value);
        }
        #endregion
    }
}
