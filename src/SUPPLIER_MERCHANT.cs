/*
 * Wraps one link between a supplier and a merchant as a business object, keyed on
 * SUPPLIER_MERCHANT_ID and holding SUPPLIER_ID and MERCHANTS_ID. The constructors hand an outer
 * model, a transaction, a DataRow or a combination to the base class. Every property forwards to
 * the model in PropertyObject. Exists, Select and Delete need SUPPLIER_MERCHANT_ID to be set. The
 * ServiceClient comes from CreateServerClientWithCertficate, with the certificate and endpoint
 * address from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Model;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Represents the SUPPLIER_MERCHANT
    /// </summary>
    public abstract partial class SUPPLIER_MERCHANT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT, SuperMap.RealEstate.Coop.Merchant.References.ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_SUPPLIER_MERCHANT>, SuperMap.RealEstate.Coop.Merchant.Interface.ISUPPLIER_MERCHANT
    {
        /// <summary>
        /// Starts unattached. The other constructors only forward their arguments to the base
        /// class.
        /// </summary>
        public SUPPLIER_MERCHANT() { }

        public SUPPLIER_MERCHANT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }

        public SUPPLIER_MERCHANT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }

        public SUPPLIER_MERCHANT(System.Data.DataRow dataRow)
            : base(dataRow) { }

        public SUPPLIER_MERCHANT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }

        public SUPPLIER_MERCHANT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        /// <summary>
        /// Returns a new client each time. The certificate is set first, then the address is
        /// derived from the endpoint the client was constructed with.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ISUPPLIER_MERCHANT members

        /// <summary>
        /// SUPPLIER_MERCHANT_ID as decimal text, so 9 gives "9", or an empty string when the ID is
        /// null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SUPPLIER_MERCHANT_ID.HasValue)
                {
                    return PropertyObject.SUPPLIER_MERCHANT_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public string SUPPLIER_MERCHANT_ID_Encrypt
        {
            get
            {
                return PropertyObject.SUPPLIER_MERCHANT_ID_Encrypt;
            }
            set
            {
                PropertyObject.SUPPLIER_MERCHANT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// Key read by KeyID, Exists, Select and Delete. A null value makes the last three throw
        /// InvalidOperationException.
        /// </summary>
        public System.Nullable<int> SUPPLIER_MERCHANT_ID
        {
            get
            {
                return PropertyObject.SUPPLIER_MERCHANT_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_MERCHANT_ID = value;
            }
        }

        /// <summary>
        /// Stored as given. Nothing here stops the same merchant and supplier pair from being
        /// linked twice.
        /// </summary>
        public System.Nullable<int> MERCHANTS_ID
        {
            get
            {
                return PropertyObject.MERCHANTS_ID;
            }
            set
            {
                PropertyObject.MERCHANTS_ID = value;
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

        public string SUPPLIER_MERCHANT_DESC
        {
            get
            {
                return PropertyObject.SUPPLIER_MERCHANT_DESC;
            }
            set
            {
                PropertyObject.SUPPLIER_MERCHANT_DESC = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Checks existence through the base overload that takes SUPPLIER_MERCHANT_ID. A null ID
        /// throws first.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIER_MERCHANT_ID.Value);
        }

        /// <summary>
        /// Loads through the key-taking base Select overload and returns its result unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIER_MERCHANT_ID.Value);
        }

        /// <summary>
        /// Calls the key-taking Delete overload, not itself. A null ID throws before any deletion.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SUPPLIER_MERCHANT_ID.Value);
        }
        #endregion
    }
}
