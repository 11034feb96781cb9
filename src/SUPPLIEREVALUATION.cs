/*
 * Wraps one supplier evaluation record as a business object, keyed on SUPPLIEREVALUATION_ID and
 * carrying the SUPPLIER_ID it refers to. The constructors pass an outer model, a transaction, a
 * DataRow or a combination to the base class. Every property forwards to the model in
 * PropertyObject. Exists, Select and Delete all read SUPPLIEREVALUATION_ID.Value, so that ID must
 * be set first. The ServiceClient comes from CreateServerClientWithCertficate, which attaches a
 * certificate and an endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Model;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Represents the SupplierEvaluation
    /// </summary>
    public abstract partial class SUPPLIEREVALUATION : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION, SuperMap.RealEstate.Coop.Merchant.References.ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_SUPPLIEREVALUATION>, SuperMap.RealEstate.Coop.Merchant.Interface.ISUPPLIEREVALUATION
    {
        /// <summary>
        /// Starts unattached. The other five constructors only forward their arguments to the
        /// matching base constructor and store nothing here.
        /// </summary>
        public SUPPLIEREVALUATION() { }

        public SUPPLIEREVALUATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }

        public SUPPLIEREVALUATION(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }

        public SUPPLIEREVALUATION(System.Data.DataRow dataRow)
            : base(dataRow) { }

        public SUPPLIEREVALUATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }

        public SUPPLIEREVALUATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a fresh client on each call. It sets the client certificate first, then derives
        /// the new endpoint address from the endpoint the client was constructed with.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Must stay after the client is created, because the address is computed from
            // client.Endpoint as the constructor configured it.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ISUPPLIEREVALUATION members

        /// <summary>
        /// Gives SUPPLIEREVALUATION_ID as a decimal string, for example 7 becomes "7", or an empty
        /// string when the ID is null. It never throws on a missing ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SUPPLIEREVALUATION_ID.HasValue)
                {
                    return PropertyObject.SUPPLIEREVALUATION_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Forwarded as is; this class neither derives it from SUPPLIEREVALUATION_ID nor checks it
        /// against that ID.
        /// </summary>
        public string SUPPLIEREVALUATION_ID_Encrypt
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATION_ID_Encrypt;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATION_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The key that KeyID, Exists, Select and Delete all read. Leaving it null makes the three
        /// methods throw InvalidOperationException.
        /// </summary>
        public System.Nullable<int> SUPPLIEREVALUATION_ID
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATION_ID;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATION_ID = value;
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

        /// <summary>
        /// Links the evaluation to a supplier, but it is only stored. No method here reads it, and
        /// nothing checks that the supplier exists.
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

        public System.Nullable<System.DateTime> EVALUATION_DATE
        {
            get
            {
                return PropertyObject.EVALUATION_DATE;
            }
            set
            {
                PropertyObject.EVALUATION_DATE = value;
            }
        }

        /// <summary>
        /// A nullable double, forwarded unchanged. This class does not compute the score from
        /// EVALUATION_DEGREE or from any other field.
        /// </summary>
        public System.Nullable<double> EVALUATION_SCORE
        {
            get
            {
                return PropertyObject.EVALUATION_SCORE;
            }
            set
            {
                PropertyObject.EVALUATION_SCORE = value;
            }
        }

        public System.Nullable<int> EVALUATION_DEGREE
        {
            get
            {
                return PropertyObject.EVALUATION_DEGREE;
            }
            set
            {
                PropertyObject.EVALUATION_DEGREE = value;
            }
        }

        public string STATISTICS_TYPE
        {
            get
            {
                return PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                PropertyObject.STATISTICS_TYPE = value;
            }
        }

        public System.Nullable<int> SUPPLIEREVALUATION_STATE
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATION_STATE;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATION_STATE = value;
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

        public string SUPPLIEREVALUATION_DESC
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATION_DESC;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATION_DESC = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the base class's answer for the current SUPPLIEREVALUATION_ID. A null ID throws
        /// before the base call.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIEREVALUATION_ID.Value);
        }

        /// <summary>
        /// Loads through the base Select overload that takes the key and returns its result as is.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIEREVALUATION_ID.Value);
        }

        /// <summary>
        /// Resolves to the Delete overload that takes the key value, so this override does not call
        /// itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SUPPLIEREVALUATION_ID.Value);
        }
        #endregion
    }
}
