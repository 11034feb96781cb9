/*
 * Wraps one record linking a supplier to a type as a business object, keyed on SUPPLIERTYPE_ID. It
 * carries AUTOTYPE_ID, SUPPLIER_ID, USER_ID and location IDs. The constructors forward an outer
 * model, a transaction, a DataRow or a combination to the base class. Every property forwards to
 * the model in PropertyObject. Exists, Select and Delete require SUPPLIERTYPE_ID to be set.
 * CreateServerClientWithCertficate returns a ServiceClient with the certificate and endpoint
 * address given by NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Model;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
    public abstract partial class SUPPLIERTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE, SuperMap.RealEstate.Coop.Merchant.References.ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_SUPPLIERTYPE>, SuperMap.RealEstate.Coop.Merchant.Interface.ISUPPLIERTYPE
    {
        /// <summary>
        /// Unattached instance. Each other constructor only hands its arguments to the matching
        /// base constructor.
        /// </summary>
        public SUPPLIERTYPE() { }

        public SUPPLIERTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }

        public SUPPLIERTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }

        public SUPPLIERTYPE(System.Data.DataRow dataRow)
            : base(dataRow) { }

        public SUPPLIERTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }

        public SUPPLIERTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a new client per call, with the certificate set before the endpoint address. The
        /// address is derived from the endpoint the client was created with, so construction has to
        /// come first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ISUPPLIERTYPE members

        /// <summary>
        /// Yields SUPPLIERTYPE_ID as decimal text, for example 3 becomes "3", or an empty string
        /// when the ID is null. It does not throw on a missing ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SUPPLIERTYPE_ID.HasValue)
                {
                    return PropertyObject.SUPPLIERTYPE_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public string SUPPLIERTYPE_ID_Encrypt
        {
            get
            {
                return PropertyObject.SUPPLIERTYPE_ID_Encrypt;
            }
            set
            {
                PropertyObject.SUPPLIERTYPE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The key for KeyID, Exists, Select and Delete. A null value makes the last three throw
        /// InvalidOperationException.
        /// </summary>
        public System.Nullable<int> SUPPLIERTYPE_ID
        {
            get
            {
                return PropertyObject.SUPPLIERTYPE_ID;
            }
            set
            {
                PropertyObject.SUPPLIERTYPE_ID = value;
            }
        }

        /// <summary>
        /// Like the other foreign IDs in this class, it is stored as given; nothing here checks
        /// that the referenced record exists.
        /// </summary>
        public System.Nullable<int> AUTOTYPE_ID
        {
            get
            {
                return PropertyObject.AUTOTYPE_ID;
            }
            set
            {
                PropertyObject.AUTOTYPE_ID = value;
            }
        }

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

        public System.Nullable<int> USER_ID
        {
            get
            {
                return PropertyObject.USER_ID;
            }
            set
            {
                PropertyObject.USER_ID = value;
            }
        }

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

        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }

        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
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

        /// <summary>
        /// Forwarded unchanged; it is not derived from AUTOTYPE_ID.
        /// </summary>
        public string RTAUTOTYPE_DESC
        {
            get
            {
                return PropertyObject.RTAUTOTYPE_DESC;
            }
            set
            {
                PropertyObject.RTAUTOTYPE_DESC = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the base class's existence check for SUPPLIERTYPE_ID. .Value throws when the ID
        /// is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIERTYPE_ID.Value);
        }

        /// <summary>
        /// Loads through the base Select overload that takes the key and passes its bool back
        /// unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIERTYPE_ID.Value);
        }

        /// <summary>
        /// Resolves to the Delete overload that takes the key value, so this override does not call
        /// itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SUPPLIERTYPE_ID.Value);
        }
        #endregion
    }
}
