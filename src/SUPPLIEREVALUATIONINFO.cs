/*
 * Wraps one line of a supplier evaluation as a business object, keyed on
 * SUPPLIEREVALUATIONINFO_ID. It stores SUPPLIEREVALUATION_ID and EVALUATIONRULES_ID alongside
 * standard, awarded and deducted scores. The constructors forward an outer model, a transaction, a
 * DataRow or a combination to the base class. Every property reads and writes the model in
 * PropertyObject. Exists, Select and Delete need SUPPLIEREVALUATIONINFO_ID to hold a value.
 * CreateServerClientWithCertficate supplies a ServiceClient set up with NetworkDeployedHelper's
 * certificate and endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Model;
namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Represents the SupplierEvaluationInfo
    /// </summary>
    public abstract partial class SUPPLIEREVALUATIONINFO : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO, SuperMap.RealEstate.Coop.Merchant.References.ServiceClient, SuperMap.RealEstate.Coop.Merchant.Interface.TableSchema_SUPPLIEREVALUATIONINFO>, SuperMap.RealEstate.Coop.Merchant.Interface.ISUPPLIEREVALUATIONINFO
    {
        /// <summary>
        /// Creates an unattached instance. The remaining constructors pass their arguments to the
        /// matching base constructor and keep nothing themselves.
        /// </summary>
        public SUPPLIEREVALUATIONINFO() { }

        public SUPPLIEREVALUATIONINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }

        public SUPPLIEREVALUATIONINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }

        public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow)
            : base(dataRow) { }

        public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }

        public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        /// <summary>
        /// Returns a new client on each call. The certificate is attached first, then the endpoint
        /// address is replaced with one derived from the client's own configured endpoint, so that
        /// step depends on the client already existing.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ISUPPLIEREVALUATIONINFO members

        /// <summary>
        /// Converts SUPPLIEREVALUATIONINFO_ID to its decimal text, so 15 gives "15". Returns an
        /// empty string when the ID is null instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SUPPLIEREVALUATIONINFO_ID.HasValue)
                {
                    return PropertyObject.SUPPLIEREVALUATIONINFO_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Passed through; no code here computes it or relates it to SUPPLIEREVALUATIONINFO_ID.
        /// </summary>
        public string SUPPLIEREVALUATIONINFO_ID_Encrypt
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATIONINFO_ID_Encrypt;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATIONINFO_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The key for this record. KeyID, Exists, Select and Delete all read it, and the last
        /// three throw InvalidOperationException when it is null.
        /// </summary>
        public System.Nullable<int> SUPPLIEREVALUATIONINFO_ID
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATIONINFO_ID;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATIONINFO_ID = value;
            }
        }

        /// <summary>
        /// Refers to the parent evaluation record. It is only stored, and nothing here checks that
        /// the parent exists.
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

        public System.Nullable<int> EVALUATIONRULES_ID
        {
            get
            {
                return PropertyObject.EVALUATIONRULES_ID;
            }
            set
            {
                PropertyObject.EVALUATIONRULES_ID = value;
            }
        }

        public string EVALUATION_DEPARTMENT
        {
            get
            {
                return PropertyObject.EVALUATION_DEPARTMENT;
            }
            set
            {
                PropertyObject.EVALUATION_DEPARTMENT = value;
            }
        }

        public System.Nullable<int> EVALUATION_ITEMS
        {
            get
            {
                return PropertyObject.EVALUATION_ITEMS;
            }
            set
            {
                PropertyObject.EVALUATION_ITEMS = value;
            }
        }

        public string EVALUATIONRULES_CONTENT
        {
            get
            {
                return PropertyObject.EVALUATIONRULES_CONTENT;
            }
            set
            {
                PropertyObject.EVALUATIONRULES_CONTENT = value;
            }
        }

        /// <summary>
        /// STANDARD_SCORE, EVALUATION_SCORE and DEDUCT_SCORE are three separate stored values. This
        /// class does not derive any of them from the others, so setting one never changes the
        /// other two.
        /// </summary>
        public System.Nullable<double> STANDARD_SCORE
        {
            get
            {
                return PropertyObject.STANDARD_SCORE;
            }
            set
            {
                PropertyObject.STANDARD_SCORE = value;
            }
        }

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

        public System.Nullable<double> DEDUCT_SCORE
        {
            get
            {
                return PropertyObject.DEDUCT_SCORE;
            }
            set
            {
                PropertyObject.DEDUCT_SCORE = value;
            }
        }

        public string EVALUATION_STAFF
        {
            get
            {
                return PropertyObject.EVALUATION_STAFF;
            }
            set
            {
                PropertyObject.EVALUATION_STAFF = value;
            }
        }

        /// <summary>
        /// Kept as free text, independent of DEDUCT_SCORE; nothing requires a reason when a
        /// deduction is set.
        /// </summary>
        public string DEDUCT_REASON
        {
            get
            {
                return PropertyObject.DEDUCT_REASON;
            }
            set
            {
                PropertyObject.DEDUCT_REASON = value;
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

        public string SUPPLIEREVALUATIONINFO_DESC
        {
            get
            {
                return PropertyObject.SUPPLIEREVALUATIONINFO_DESC;
            }
            set
            {
                PropertyObject.SUPPLIEREVALUATIONINFO_DESC = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes SUPPLIEREVALUATIONINFO_ID.Value to the base Exists overload. A null ID throws
        /// before that call.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIEREVALUATIONINFO_ID.Value);
        }

        /// <summary>
        /// Loads through the base Select overload that takes the key value and returns its bool
        /// unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIEREVALUATIONINFO_ID.Value);
        }

        /// <summary>
        /// Calls the key-taking Delete overload, not this override, so there is no recursion. A
        /// null ID throws before anything is removed.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SUPPLIEREVALUATIONINFO_ID.Value);
        }
        #endregion
    }
}
