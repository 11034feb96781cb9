#pragma warning disable 1591

namespace SuperMap.RealEstate.Coop.Merchant.References {
    /// <summary>
    /// Makes the debugger step over these one-line forwarders, so stepping into a call such as
    /// BANK_Search does not stop inside the proxy. The class derives from
    /// ClientBase&lt;IService&gt;, which creates, opens and holds the channel. It also implements
    /// IService, so code written against the interface can take either this proxy or any other
    /// implementation.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Takes the endpoint for IService from the application configuration file. ClientBase
        /// raises an InvalidOperationException when no client endpoint for the contract is
        /// configured, or when more than one is configured and no name is given. This constructor
        /// therefore suits a configuration with exactly one such endpoint.
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// Picks the configured client endpoint whose name attribute equals
        /// endpointConfigurationName. An unknown name makes ClientBase raise an error rather than
        /// fall back to another endpoint. The binding, behaviors and address all come from that
        /// configuration entry.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress, which can carry an
        /// identity and address headers as well as the URI. The object is used as given, with no
        /// check on whether it matches the configured binding's scheme.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, because the caller supplies both the binding and the
        /// address in code. The binding must agree with the service's own binding, for example on
        /// security mode and message encoding. A mismatch shows up as an exception on the first
        /// operation call, not when the object is built.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Hands the logging info to the service's UpdateLogTransaction operation. The argument is
        /// serialized into the request, so any change the service makes to its copy never reaches
        /// the caller's object.
        /// </summary>
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            // Reading base.Channel opens the channel on first use if the caller has not opened it.
            // The first call on any fresh instance, this one included, therefore also pays the
            // connection cost and can fail on connection errors.
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        /// <summary>
        /// Returns a DataSet that the service builds from the key and the two short filter values,
        /// which this proxy passes on without checking. A DataSet travels as XML together with its
        /// schema. A large result can exceed the binding's MaxReceivedMessageSize and fail with a
        /// CommunicationException rather than arrive truncated.
        /// </summary>
        public global::System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        /// <summary>
        /// The long comes fresh from the service on every call and is not cached here. Two calls in
        /// a row can return different values if the service's state changes in between.
        /// </summary>
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        /// <summary>
        /// Passes the long ID unchanged. For example RollBack_LogTransaction(0) sends 0, because
        /// this proxy does no range or existence check and leaves that to the service.
        /// </summary>
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        /// <summary>
        /// Same shape as RollBack_LogTransaction, but with a separate operation and its own ID.
        /// Passing an ID from one level to the method of another is not caught here, because all
        /// three take a plain long.
        /// </summary>
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        /// <summary>
        /// Third of the rollback operations. The ID is sent as is and the method returns no value,
        /// so success or failure can show only as an exception raised by the call.
        /// </summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        /// <summary>
        /// Has no arguments and no return value, so any effect exists only on the service side.
        /// Calling it twice sends two separate operation calls, and nothing here guards against
        /// repeating it.
        /// </summary>
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        /// <summary>
        /// Calls made through one instance travel on its single channel. A Commit or Rollback sent
        /// through a different ServiceClient uses another channel, which matters whenever the
        /// service ties transaction state to the channel's session.
        /// </summary>
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        /// <summary>
        /// Forwarded with no local record of whether BeginTransaction was called first. Calling it
        /// out of order is detected only if the service detects it.
        /// </summary>
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        /// <summary>
        /// Forwarded like CommitTransaction. If the channel has already faulted, this call cannot
        /// reach the service either, so whatever the service does with a transaction left open by a
        /// lost channel applies.
        /// </summary>
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        /// <summary>
        /// Sends the SQL text and the name-to-value dictionary exactly as given and returns the int
        /// the service replies with. Every object value must be a type the contract's serializer
        /// knows. For example, a value of a class the contract does not declare makes serialization
        /// fail before anything is sent.
        /// </summary>
        public int ExecuteNonQuery(string sqlString, global::System.Collections.Generic.Dictionary<string, object> parameters) {
            // The call blocks until the reply arrives or the binding's SendTimeout runs out, which
            // raises a TimeoutException here.
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        /// <summary>
        /// Same as ExecuteNonQuery, plus an ADO.NET CommandType such as Text or StoredProcedure.
        /// The proxy only forwards the value, and the service decides how it treats sqlString under
        /// it.
        /// </summary>
        public int ExecuteNonQuery1(string sqlString, global::System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        /// <summary>
        /// Parameter values here are DataParameterKey entries rather than plain objects. The result
        /// is a new dictionary that the service builds and sends back, separate from the dictionary
        /// passed in, so values the procedure writes appear only in the returned dictionary.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, global::System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        /// <summary>
        /// startRecord and maxRecords pass through unchecked. For example ExecuteDataSet(sql, p,
        /// 20, 10) sends 20 and 10 as they are, and negative numbers are sent as well, because any
        /// paging limit is applied remotely.
        /// </summary>
        public System.Data.DataSet ExecuteDataSet(string sqlString, global::System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        /// <summary>
        /// Only forwards the ReleaseSession operation. It does not close, abort or dispose this
        /// client, so the ClientBase channel stays open until Close, Abort or Dispose is called on
        /// the instance.
        /// </summary>
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        /// <summary>
        /// Search methods take an array of SearchParameter and return one entity object, not a
        /// list. The array, whether null, empty or full, is sent unchanged, and a null reply from
        /// the service reaches the caller as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATIONINFO_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the entity object the service sends back, deserialized as a new instance. The
        /// sUPPLIERTYPE argument is not updated, so any value the service fills in can be read only
        /// from the return value.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE SUPPLIERTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE sUPPLIERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIERTYPE_Insert(sUPPLIERTYPE, loggingInfo);
        }
        
        /// <summary>
        /// The bool comes straight from the service. A false result raises no exception here, so
        /// the caller must check it.
        /// </summary>
        public bool SUPPLIERTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE sUPPLIERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIERTYPE_Update(sUPPLIERTYPE, loggingInfo);
        }
        
        /// <summary>
        /// The int ID passes unchanged. For example, SUPPLIERTYPE_Delete(0, info) sends 0 with
        /// info, since the proxy does no check for zero or negative IDs.
        /// </summary>
        public void SUPPLIERTYPE_Delete(int sUPPLIERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIERTYPE_Delete(sUPPLIERTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// An empty SearchParameter array is sent as an empty array, and this code adds no default
        /// filter. What an unfiltered search returns is decided by the service.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE SUPPLIERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIERTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call is a separate operation. Inserting the same SUPPLIER_MERCHANT object twice
        /// sends two requests, and this proxy does nothing to stop duplicates.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT sUPPLIER_MERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_MERCHANT_Insert(sUPPLIER_MERCHANT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the whole object together with loggingInfo. A null loggingInfo is sent as null,
        /// and this proxy does not require it.
        /// </summary>
        public bool SUPPLIER_MERCHANT_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT sUPPLIER_MERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_MERCHANT_Update(sUPPLIER_MERCHANT, loggingInfo);
        }
        
        /// <summary>
        /// Exceptions raised by the service or the transport pass straight up, because no method in
        /// this class catches anything.
        /// </summary>
        public void SUPPLIER_MERCHANT_Delete(int sUPPLIER_MERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIER_MERCHANT_Delete(sUPPLIER_MERCHANT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Results for larger entities are limited by the binding's message size quota, and a reply
        /// over MaxReceivedMessageSize raises a CommunicationException.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_MERCHANT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Like the other Insert methods, this one returns a fresh instance built from the reply
        /// rather than the argument object. Reference comparison between the argument and the
        /// result is therefore false.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Insert(uSERDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool unchanged. Any meaning of true or false beyond that is set by
        /// the service.
        /// </summary>
        public bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Update(uSERDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// The ID is an int, so values beyond int range cannot be passed, and anything inside the
        /// range is sent without a check.
        /// </summary>
        public void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.USERDEFINEDTYPE_Delete(uSERDEFINEDTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or SendTimeout runs out.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// If the VIDEOCARD type cannot be serialized by the contract's serializer, the call fails
        /// before any request leaves the client.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD VIDEOCARD_Insert(SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD vIDEOCARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VIDEOCARD_Insert(vIDEOCARD, loggingInfo);
        }
        
        /// <summary>
        /// Like every method here, this one goes through base.Channel. If an earlier call faulted
        /// the channel, this call fails too, until the instance is aborted and a new ServiceClient
        /// is built.
        /// </summary>
        public bool VIDEOCARD_Update(SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD vIDEOCARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VIDEOCARD_Update(vIDEOCARD, loggingInfo);
        }
        
        /// <summary>
        /// Sends vIDEOCARD_ID and loggingInfo. Calling it again with the same ID sends a second
        /// identical request, and what happens to it is decided by the service.
        /// </summary>
        public void VIDEOCARD_Delete(int vIDEOCARD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.VIDEOCARD_Delete(vIDEOCARD_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null parameters array is forwarded as null, and this proxy does not turn it into an
        /// empty array.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD VIDEOCARD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VIDEOCARD_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The MERCHANTS object is serialized as it stands when the call is made. Changing the
        /// object after the call returns has no effect on what was sent.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Insert(mERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// Forwarded like the other Update methods. The bool result and any fault both come from
        /// the service.
        /// </summary>
        public bool MERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Update(mERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// Takes only an ID, not the entity. The caller therefore needs the key from an earlier
        /// Insert or Search result.
        /// </summary>
        public void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MERCHANTS_Delete(mERCHANTS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one MERCHANTS object or whatever null the service replies with. The caller
        /// should check for null before using it.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the object and loggingInfo in one operation call. The returned RTAUTOTYPE is
        /// the deserialized reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }
        
        /// <summary>
        /// A FaultException raised by the service shows up here as a FaultException. Unlike
        /// transport errors, it usually leaves the channel usable for later calls.
        /// </summary>
        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }
        
        /// <summary>
        /// The void result carries no success flag, so this proxy reports nothing back for a
        /// delete.
        /// </summary>
        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// The search criteria travel as SearchParameter objects. Their meaning and how they
        /// combine are decided remotely, not here.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Same pattern as the other Insert methods. The input object and the returned object are
        /// separate instances after the call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS RTMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTS_Insert(rTMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// The bool passes through unchanged. For example, a service reply of false makes this
        /// method return false with no exception.
        /// </summary>
        public bool RTMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTS_Update(rTMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the int ID as given. Zero, negative and already-deleted IDs all reach the
        /// service.
        /// </summary>
        public void RTMERCHANTS_Delete(int rTMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMERCHANTS_Delete(rTMERCHANTS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Each Search is a full call, and nothing is cached between calls. Repeating the same
        /// criteria costs another call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS RTMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the RTUSER instance built from the reply. The argument keeps the values it had
        /// before the call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTUSER RTUSER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTUSER rTUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSER_Insert(rTUSER, loggingInfo);
        }
        
        /// <summary>
        /// No client-side validation happens before sending. Null members of the RTUSER object are
        /// serialized as they are.
        /// </summary>
        public bool RTUSER_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTUSER rTUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSER_Update(rTUSER, loggingInfo);
        }
        
        /// <summary>
        /// Blocks the calling thread for the length of the operation call.
        /// </summary>
        public void RTUSER_Delete(int rTUSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTUSER_Delete(rTUSER_ID, loggingInfo);
        }
        
        /// <summary>
        /// Sends the array and loggingInfo together. A null array and a null loggingInfo are both
        /// sent without complaint.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTUSER RTUSER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// PROINST has Delete and Search here and its Insert and Update further down. The order of
        /// methods in this class has no effect, since the interface binds them by name.
        /// </summary>
        public void PROINST_Delete(int pROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINST_Delete(pROINST_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns the single PROINST object the service sends back, or null if that is what it
        /// replies.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PROINST PROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINST_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The returned QUALIFICATION is a fresh deserialized object, so any server-set values are
        /// read from it and not from the argument.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION QUALIFICATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION qUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.QUALIFICATION_Insert(qUALIFICATION, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the call with no check of the object's fields.
        /// </summary>
        public bool QUALIFICATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION qUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.QUALIFICATION_Update(qUALIFICATION, loggingInfo);
        }
        
        /// <summary>
        /// The ID and loggingInfo are the only data sent. For example, QUALIFICATION_Delete(5,
        /// info) carries exactly those two values.
        /// </summary>
        public void QUALIFICATION_Delete(int qUALIFICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.QUALIFICATION_Delete(qUALIFICATION_ID, loggingInfo);
        }
        
        /// <summary>
        /// A result larger than the binding's receive quota fails as a CommunicationException
        /// rather than arriving cut short.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION QUALIFICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.QUALIFICATION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Passes the object through the shared channel, so a faulted channel makes this call fail
        /// before it is sent.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT RCMCONTENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT rCMCONTENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMCONTENT_Insert(rCMCONTENT, loggingInfo);
        }
        
        /// <summary>
        /// The service's bool is the only result, and this proxy adds no interpretation to it.
        /// </summary>
        public bool RCMCONTENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT rCMCONTENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMCONTENT_Update(rCMCONTENT, loggingInfo);
        }
        
        /// <summary>
        /// Nothing stops this call from running while another thread uses the same instance. How
        /// concurrent calls on one channel behave is set by the binding and the service.
        /// </summary>
        public void RCMCONTENT_Delete(int rCMCONTENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RCMCONTENT_Delete(rCMCONTENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria are forwarded unchanged. How they filter is decided by the service.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT RCMCONTENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMCONTENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is its own call. Two inserts of the same RCMTAG object create two separate
        /// requests.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG RCMTAG_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG rCMTAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMTAG_Insert(rCMTAG, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool, and false raises no error.
        /// </summary>
        public bool RCMTAG_Update(SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG rCMTAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMTAG_Update(rCMTAG, loggingInfo);
        }
        
        /// <summary>
        /// Sends the int ID and loggingInfo with no local check.
        /// </summary>
        public void RCMTAG_Delete(int rCMTAG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RCMTAG_Delete(rCMTAG_ID, loggingInfo);
        }
        
        /// <summary>
        /// The result is one RCMTAG object, not a collection, even when several rows might match on
        /// the service side.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG RCMTAG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RCMTAG_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The REPLY argument is serialized, and the method returns the service's reply as a new
        /// object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.REPLY REPLY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.REPLY rEPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REPLY_Insert(rEPLY, loggingInfo);
        }
        
        /// <summary>
        /// Exceptions from the service or transport reach the caller unchanged.
        /// </summary>
        public bool REPLY_Update(SuperMap.RealEstate.Coop.Merchant.Model.REPLY rEPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REPLY_Update(rEPLY, loggingInfo);
        }
        
        /// <summary>
        /// ID zero or below is forwarded like any other value.
        /// </summary>
        public void REPLY_Delete(int rEPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REPLY_Delete(rEPLY_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply comes back or SendTimeout passes.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.REPLY REPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REPLY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// If the reply cannot be deserialized into RTAUTOSUPPLIER, the call raises an exception
        /// instead of returning a partly built object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER RTAUTOSUPPLIER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER rTAUTOSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOSUPPLIER_Insert(rTAUTOSUPPLIER, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the object and returns the service's bool.
        /// </summary>
        public bool RTAUTOSUPPLIER_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER rTAUTOSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOSUPPLIER_Update(rTAUTOSUPPLIER, loggingInfo);
        }
        
        /// <summary>
        /// Takes only the ID, and the method returns nothing to confirm the delete.
        /// </summary>
        public void RTAUTOSUPPLIER_Delete(int rTAUTOSUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTAUTOSUPPLIER_Delete(rTAUTOSUPPLIER_ID, loggingInfo);
        }
        
        /// <summary>
        /// An empty array reaches the service as empty, and null reaches it as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER RTAUTOSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOSUPPLIER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized RTBATCHING reply, and the input object is left as it was.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING RTBATCHING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING rTBATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHING_Insert(rTBATCHING, loggingInfo);
        }
        
        /// <summary>
        /// The bool result is passed on exactly as the service returns it.
        /// </summary>
        public bool RTBATCHING_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING rTBATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHING_Update(rTBATCHING, loggingInfo);
        }
        
        /// <summary>
        /// Repeated calls with one ID each send their own request.
        /// </summary>
        public void RTBATCHING_Delete(int rTBATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTBATCHING_Delete(rTBATCHING_ID, loggingInfo);
        }
        
        /// <summary>
        /// Nothing is cached, and every call goes to the service.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING RTBATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHING_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Like the other Insert methods, this one reads the result only from the return value,
        /// never from the argument.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE RTBATCHINGTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE rTBATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHINGTYPE_Insert(rTBATCHINGTYPE, loggingInfo);
        }
        
        /// <summary>
        /// No local validation happens, so the object is sent as it stands.
        /// </summary>
        public bool RTBATCHINGTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE rTBATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHINGTYPE_Update(rTBATCHINGTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID unchanged through base.Channel.
        /// </summary>
        public void RTBATCHINGTYPE_Delete(int rTBATCHINGTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTBATCHINGTYPE_Delete(rTBATCHINGTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null reply comes back as null, so callers should check before using the result.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE RTBATCHINGTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTBATCHINGTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument and the return value are distinct objects after the call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY RTCOMMODITY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_Insert(rTCOMMODITY, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool with no added meaning.
        /// </summary>
        public bool RTCOMMODITY_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_Update(rTCOMMODITY, loggingInfo);
        }
        
        /// <summary>
        /// The int ID and loggingInfo form the whole request payload.
        /// </summary>
        public void RTCOMMODITY_Delete(int rTCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTCOMMODITY_Delete(rTCOMMODITY_ID, loggingInfo);
        }
        
        /// <summary>
        /// Search criteria pass through unchanged. For example, an array of two SearchParameter
        /// entries arrives at the service as two entries.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY RTCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the RTCOMMODITY_MULTI object once per call, and duplicates are not detected here.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI rTCOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_MULTI_Insert(rTCOMMODITY_MULTI, loggingInfo);
        }
        
        /// <summary>
        /// A false return is not turned into an exception.
        /// </summary>
        public bool RTCOMMODITY_MULTI_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI rTCOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_MULTI_Update(rTCOMMODITY_MULTI, loggingInfo);
        }
        
        /// <summary>
        /// IDs are not checked for range or existence before sending.
        /// </summary>
        public void RTCOMMODITY_MULTI_Delete(int rTCOMMODITY_MULTI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTCOMMODITY_MULTI_Delete(rTCOMMODITY_MULTI_ID, loggingInfo);
        }
        
        /// <summary>
        /// The returned value is a single object produced by the service's reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOMMODITY_MULTI_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Uses the same shared channel as all other methods on this instance.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS RTCOOPMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS rTCOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOOPMERCHANTS_Insert(rTCOOPMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// The bool and any fault both come from the service unchanged.
        /// </summary>
        public bool RTCOOPMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS rTCOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOOPMERCHANTS_Update(rTCOOPMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// The call blocks while the operation runs.
        /// </summary>
        public void RTCOOPMERCHANTS_Delete(int rTCOOPMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTCOOPMERCHANTS_Delete(rTCOOPMERCHANTS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Large replies are subject to the binding's receive size quota.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS RTCOOPMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCOOPMERCHANTS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the reply object, and server-side values are visible only there.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTACCOUNTSHOP_Insert(rTMERCHANTACCOUNTSHOP, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the whole object, and null members are sent as null.
        /// </summary>
        public bool RTMERCHANTACCOUNTSHOP_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTACCOUNTSHOP_Update(rTMERCHANTACCOUNTSHOP, loggingInfo);
        }
        
        /// <summary>
        /// The ID is passed as is. For example, RTMERCHANTACCOUNTSHOP_Delete(-1, info) sends -1.
        /// </summary>
        public void RTMERCHANTACCOUNTSHOP_Delete(int rTMERCHANTACCOUNTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMERCHANTACCOUNTSHOP_Delete(rTMERCHANTACCOUNTSHOP_ID, loggingInfo);
        }
        
        /// <summary>
        /// The criteria array is not copied or altered here before it is serialized.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTACCOUNTSHOP_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument stays unchanged, and the new RTMERCHANTSEVALUATION instance comes from the
        /// reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSEVALUATION_Insert(rTMERCHANTSEVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool directly.
        /// </summary>
        public bool RTMERCHANTSEVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSEVALUATION_Update(rTMERCHANTSEVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// After a communication failure the shared channel is faulted. This call, like the rest,
        /// then fails until the instance is replaced.
        /// </summary>
        public void RTMERCHANTSEVALUATION_Delete(int rTMERCHANTSEVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMERCHANTSEVALUATION_Delete(rTMERCHANTSEVALUATION_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object or null, as the service replies.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSEVALUATION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert call is independent, and the proxy keeps no record of earlier inserts.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP RTMERCHANTSHOP_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP rTMERCHANTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSHOP_Insert(rTMERCHANTSHOP, loggingInfo);
        }
        
        /// <summary>
        /// The update result is whatever bool the service sends.
        /// </summary>
        public bool RTMERCHANTSHOP_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP rTMERCHANTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSHOP_Update(rTMERCHANTSHOP, loggingInfo);
        }
        
        /// <summary>
        /// Sends only the ID and loggingInfo.
        /// </summary>
        public void RTMERCHANTSHOP_Delete(int rTMERCHANTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMERCHANTSHOP_Delete(rTMERCHANTSHOP_ID, loggingInfo);
        }
        
        /// <summary>
        /// No client-side filtering happens, and the reply is returned as received.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP RTMERCHANTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMERCHANTSHOP_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The returned RTOWNERUNIT is a deserialized copy and is separate from the argument.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT RTOWNERUNIT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT rTOWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTOWNERUNIT_Insert(rTOWNERUNIT, loggingInfo);
        }
        
        /// <summary>
        /// No check on the object happens before sending.
        /// </summary>
        public bool RTOWNERUNIT_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT rTOWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTOWNERUNIT_Update(rTOWNERUNIT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID even if it is zero or negative.
        /// </summary>
        public void RTOWNERUNIT_Delete(int rTOWNERUNIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTOWNERUNIT_Delete(rTOWNERUNIT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or SendTimeout ends the wait.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT RTOWNERUNIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTOWNERUNIT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Same as the other Insert methods, so values the service assigns appear only in the
        /// return value.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION RTQUALIFICATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION rTQUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTQUALIFICATION_Insert(rTQUALIFICATION, loggingInfo);
        }
        
        /// <summary>
        /// A false result raises no exception here.
        /// </summary>
        public bool RTQUALIFICATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION rTQUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTQUALIFICATION_Update(rTQUALIFICATION, loggingInfo);
        }
        
        /// <summary>
        /// The int ID is the only key sent.
        /// </summary>
        public void RTQUALIFICATION_Delete(int rTQUALIFICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTQUALIFICATION_Delete(rTQUALIFICATION_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria are serialized as given, null included.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION RTQUALIFICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTQUALIFICATION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call sends the RTSUPPLIERS object in full.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS RTSUPPLIERS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS rTSUPPLIERS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPLIERS_Insert(rTSUPPLIERS, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool as it is.
        /// </summary>
        public bool RTSUPPLIERS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS rTSUPPLIERS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPLIERS_Update(rTSUPPLIERS, loggingInfo);
        }
        
        /// <summary>
        /// Forwards ID and loggingInfo. Repeated calls send repeated requests.
        /// </summary>
        public void RTSUPPLIERS_Delete(int rTSUPPLIERS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTSUPPLIERS_Delete(rTSUPPLIERS_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null reply is returned as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS RTSUPPLIERS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPLIERS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The result instance comes from the reply, not from the argument.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSERDEFINEDTYPE_Insert(rTUSERDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// No local validation happens.
        /// </summary>
        public bool RTUSERDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSERDEFINEDTYPE_Update(rTUSERDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// The ID passes through unchanged.
        /// </summary>
        public void RTUSERDEFINEDTYPE_Delete(int rTUSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTUSERDEFINEDTYPE_Delete(rTUSERDEFINEDTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// The reply is limited by the binding's MaxReceivedMessageSize.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTUSERDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the SHOPDEFINEDTYPE object and returns the deserialized reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE sHOPDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPDEFINEDTYPE_Insert(sHOPDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool SHOPDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE sHOPDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPDEFINEDTYPE_Update(sHOPDEFINEDTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Sends the int ID and loggingInfo.
        /// </summary>
        public void SHOPDEFINEDTYPE_Delete(int sHOPDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPDEFINEDTYPE_Delete(sHOPDEFINEDTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Search criteria and loggingInfo are forwarded as they are.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument object is not changed by the call. Use the returned SUPPLIER for any
        /// service-set values.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }
        
        /// <summary>
        /// The bool and any exceptions come straight from the service or transport.
        /// </summary>
        public bool SUPPLIER_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }
        
        /// <summary>
        /// For example, SUPPLIER_Delete(12, info) sends 12 and info and nothing more.
        /// </summary>
        public void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }
        
        /// <summary>
        /// A single SUPPLIER object, or null, is returned.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is a separate call with no duplicate detection.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION SUPPLIEREVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION sUPPLIEREVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATION_Insert(sUPPLIEREVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// Forwarded without checks on the object.
        /// </summary>
        public bool SUPPLIEREVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION sUPPLIEREVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATION_Update(sUPPLIEREVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// The ID is forwarded unchanged.
        /// </summary>
        public void SUPPLIEREVALUATION_Delete(int sUPPLIEREVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIEREVALUATION_Delete(sUPPLIEREVALUATION_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns whatever object the service replies with.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION SUPPLIEREVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Its Search method sits near the top of the class, and the placement has no effect.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATIONINFO_Insert(sUPPLIEREVALUATIONINFO, loggingInfo);
        }
        
        /// <summary>
        /// The bool passes through unchanged.
        /// </summary>
        public bool SUPPLIEREVALUATIONINFO_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIEREVALUATIONINFO_Update(sUPPLIEREVALUATIONINFO, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID and loggingInfo.
        /// </summary>
        public void SUPPLIEREVALUATIONINFO_Delete(int sUPPLIEREVALUATIONINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIEREVALUATIONINFO_Delete(sUPPLIEREVALUATIONINFO_ID, loggingInfo);
        }

        /// <summary>
        /// COUPON_Insert is further down. This method works on its own, since the proxy links no
        /// two methods together.
        /// </summary>
        public bool COUPON_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Fails at once if the shared channel has faulted.
            return base.Channel.COUPON_Update(cOUPON, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID unchanged, with no local check.
        /// </summary>
        public void COUPON_Delete(int cOUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COUPON_Delete(cOUPON_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one COUPON object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPON COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPON_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized COUPONRECORD reply, and the argument stays as it was.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD COUPONRECORD_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD cOUPONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPONRECORD_Insert(cOUPONRECORD, loggingInfo);
        }
        
        /// <summary>
        /// A false result is returned, not thrown.
        /// </summary>
        public bool COUPONRECORD_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD cOUPONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPONRECORD_Update(cOUPONRECORD, loggingInfo);
        }
        
        /// <summary>
        /// IDs of any int value are sent.
        /// </summary>
        public void COUPONRECORD_Delete(int cOUPONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COUPONRECORD_Delete(cOUPONRECORD_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria pass through as given.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD COUPONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPONRECORD_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call sends its own request, so two calls insert twice if the service accepts both.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND COUPON_SEND_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND cOUPON_SEND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPON_SEND_Insert(cOUPON_SEND, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool directly.
        /// </summary>
        public bool COUPON_SEND_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND cOUPON_SEND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPON_SEND_Update(cOUPON_SEND, loggingInfo);
        }
        
        /// <summary>
        /// Sends only the ID and loggingInfo.
        /// </summary>
        public void COUPON_SEND_Delete(int cOUPON_SEND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COUPON_SEND_Delete(cOUPON_SEND_ID, loggingInfo);
        }
        
        /// <summary>
        /// The reply is returned exactly as deserialized.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND COUPON_SEND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COUPON_SEND_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The returned EVALUATIONBILL is a new instance from the reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL EVALUATIONBILL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL eVALUATIONBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONBILL_Insert(eVALUATIONBILL, loggingInfo);
        }
        
        /// <summary>
        /// The object is sent without local validation.
        /// </summary>
        public bool EVALUATIONBILL_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL eVALUATIONBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONBILL_Update(eVALUATIONBILL, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID even if no such record exists. Any error comes from the service.
        /// </summary>
        public void EVALUATIONBILL_Delete(int eVALUATIONBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EVALUATIONBILL_Delete(eVALUATIONBILL_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or the binding's SendTimeout ends the wait.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL EVALUATIONBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONBILL_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Values assigned by the service appear only in the returned object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL EVALUATIONLEVEL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL eVALUATIONLEVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONLEVEL_Insert(eVALUATIONLEVEL, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool EVALUATIONLEVEL_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL eVALUATIONLEVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONLEVEL_Update(eVALUATIONLEVEL, loggingInfo);
        }
        
        /// <summary>
        /// ID and loggingInfo are sent unchanged.
        /// </summary>
        public void EVALUATIONLEVEL_Delete(int eVALUATIONLEVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EVALUATIONLEVEL_Delete(eVALUATIONLEVEL_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null or empty criteria array is forwarded as it is.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL EVALUATIONLEVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONLEVEL_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The EVALUATIONRULES argument is serialized, and changes made remotely do not reach it.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES EVALUATIONRULES_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES eVALUATIONRULES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONRULES_Insert(eVALUATIONRULES, loggingInfo);
        }
        
        /// <summary>
        /// No exception is raised for a false result.
        /// </summary>
        public bool EVALUATIONRULES_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES eVALUATIONRULES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONRULES_Update(eVALUATIONRULES, loggingInfo);
        }
        
        /// <summary>
        /// The ID is forwarded without a check.
        /// </summary>
        public void EVALUATIONRULES_Delete(int eVALUATIONRULES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EVALUATIONRULES_Delete(eVALUATIONRULES_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object, not a list.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES EVALUATIONRULES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EVALUATIONRULES_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the object over the shared channel and returns the reply copy.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION GOODSDISTRIBUTION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION gOODSDISTRIBUTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISTRIBUTION_Insert(gOODSDISTRIBUTION, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool from the service.
        /// </summary>
        public bool GOODSDISTRIBUTION_Update(SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION gOODSDISTRIBUTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISTRIBUTION_Update(gOODSDISTRIBUTION, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID unchanged.
        /// </summary>
        public void GOODSDISTRIBUTION_Delete(int gOODSDISTRIBUTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.GOODSDISTRIBUTION_Delete(gOODSDISTRIBUTION_ID, loggingInfo);
        }
        
        /// <summary>
        /// A reply over the size quota raises a CommunicationException.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION GOODSDISTRIBUTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.GOODSDISTRIBUTION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The IMAGE object is serialized whole. A large object can exceed the service's receive
        /// quota, and then the call fails with an exception.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }
        
        /// <summary>
        /// The same size limits apply to an updated IMAGE.
        /// </summary>
        public bool IMAGE_Update(SuperMap.RealEstate.Coop.Merchant.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }
        
        /// <summary>
        /// Only the ID is sent, so the size of the stored object does not affect this call.
        /// </summary>
        public void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }
        
        /// <summary>
        /// A returned IMAGE is subject to this client's receive quota.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized reply, and the argument stays as it was.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT MALLCOMMENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT mALLCOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLCOMMENT_Insert(mALLCOMMENT, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool MALLCOMMENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT mALLCOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLCOMMENT_Update(mALLCOMMENT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID and loggingInfo.
        /// </summary>
        public void MALLCOMMENT_Delete(int mALLCOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MALLCOMMENT_Delete(mALLCOMMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria pass through unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT MALLCOMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLCOMMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is independent, with no duplicate check.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS MALLGOODS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS mALLGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLGOODS_Insert(mALLGOODS, loggingInfo);
        }
        
        /// <summary>
        /// No local validation happens.
        /// </summary>
        public bool MALLGOODS_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS mALLGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLGOODS_Update(mALLGOODS, loggingInfo);
        }
        
        /// <summary>
        /// For example, MALLGOODS_Delete(7, info) sends exactly 7 and info.
        /// </summary>
        public void MALLGOODS_Delete(int mALLGOODS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MALLGOODS_Delete(mALLGOODS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one MALLGOODS object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS MALLGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLGOODS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The return value is a new object built from the reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY MALLREPLY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY mALLREPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLREPLY_Insert(mALLREPLY, loggingInfo);
        }
        
        /// <summary>
        /// A false result raises no error.
        /// </summary>
        public bool MALLREPLY_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY mALLREPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLREPLY_Update(mALLREPLY, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID unchanged.
        /// </summary>
        public void MALLREPLY_Delete(int mALLREPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MALLREPLY_Delete(mALLREPLY_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY MALLREPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MALLREPLY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the MERCHANT object and returns the deserialized reply. Service-set values appear
        /// only there.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT MERCHANT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT mERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_Insert(mERCHANT, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool unchanged.
        /// </summary>
        public bool MERCHANT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT mERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_Update(mERCHANT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the int ID with no local check.
        /// </summary>
        public void MERCHANT_Delete(int mERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANT_Delete(mERCHANT_ID, loggingInfo);
        }
        
        /// <summary>
        /// The criteria array is sent as given.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT MERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Argument and return value are distinct instances after the call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION MERCHANTEVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION mERCHANTEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATION_Insert(mERCHANTEVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// Returns whatever bool the service sends.
        /// </summary>
        public bool MERCHANTEVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION mERCHANTEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATION_Update(mERCHANTEVALUATION, loggingInfo);
        }
        
        /// <summary>
        /// Forwards ID and loggingInfo.
        /// </summary>
        public void MERCHANTEVALUATION_Delete(int mERCHANTEVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTEVALUATION_Delete(mERCHANTEVALUATION_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object from the reply, or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION MERCHANTEVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call sends the full object. Repeats are not detected.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATIONINFO_Insert(mERCHANTEVALUATIONINFO, loggingInfo);
        }
        
        /// <summary>
        /// No client-side validation happens.
        /// </summary>
        public bool MERCHANTEVALUATIONINFO_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATIONINFO_Update(mERCHANTEVALUATIONINFO, loggingInfo);
        }
        
        /// <summary>
        /// ID values of zero or below are forwarded.
        /// </summary>
        public void MERCHANTEVALUATIONINFO_Delete(int mERCHANTEVALUATIONINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTEVALUATIONINFO_Delete(mERCHANTEVALUATIONINFO_ID, loggingInfo);
        }
        
        /// <summary>
        /// Nothing is cached, and each search is a new call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTEVALUATIONINFO_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the MERCHANTS_ACCOUNT reply as a new instance.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_ACCOUNT_Insert(mERCHANTS_ACCOUNT, loggingInfo);
        }
        
        /// <summary>
        /// The bool is passed through as the service returns it.
        /// </summary>
        public bool MERCHANTS_ACCOUNT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_ACCOUNT_Update(mERCHANTS_ACCOUNT, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID and loggingInfo only.
        /// </summary>
        public void MERCHANTS_ACCOUNT_Delete(int mERCHANTS_ACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTS_ACCOUNT_Delete(mERCHANTS_ACCOUNT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria go out unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_ACCOUNT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// A separate operation from MERCHANTS_ACCOUNT_Insert, with its own model type. The two are
        /// not interchangeable in a call.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT mERCHANT_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_ACCOUNT_Insert(mERCHANT_ACCOUNT, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool MERCHANT_ACCOUNT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT mERCHANT_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_ACCOUNT_Update(mERCHANT_ACCOUNT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID without a check.
        /// </summary>
        public void MERCHANT_ACCOUNT_Delete(int mERCHANT_ACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANT_ACCOUNT_Delete(mERCHANT_ACCOUNT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns the single reply object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANT_ACCOUNT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The returned OWNERUNIT is built from the reply, and the argument is left unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT OWNERUNIT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_Insert(oWNERUNIT, loggingInfo);
        }
        
        /// <summary>
        /// No local checks on the object happen.
        /// </summary>
        public bool OWNERUNIT_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_Update(oWNERUNIT, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as given.
        /// </summary>
        public void OWNERUNIT_Delete(int oWNERUNIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.OWNERUNIT_Delete(oWNERUNIT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or SendTimeout runs out.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT OWNERUNIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is independent, so two calls send two requests.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL OWNERUNITDETAIL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL oWNERUNITDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNITDETAIL_Insert(oWNERUNITDETAIL, loggingInfo);
        }
        
        /// <summary>
        /// A false result is returned, not thrown.
        /// </summary>
        public bool OWNERUNITDETAIL_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL oWNERUNITDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNITDETAIL_Update(oWNERUNITDETAIL, loggingInfo);
        }
        
        /// <summary>
        /// The ID and loggingInfo are the whole payload.
        /// </summary>
        public void OWNERUNITDETAIL_Delete(int oWNERUNITDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.OWNERUNITDETAIL_Delete(oWNERUNITDETAIL_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null criteria array is sent as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL OWNERUNITDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNITDETAIL_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized reply object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING oWNERUNIT_OPERATING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_OPERATING_Insert(oWNERUNIT_OPERATING, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool directly.
        /// </summary>
        public bool OWNERUNIT_OPERATING_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING oWNERUNIT_OPERATING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_OPERATING_Update(oWNERUNIT_OPERATING, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID unchanged.
        /// </summary>
        public void OWNERUNIT_OPERATING_Delete(int oWNERUNIT_OPERATING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.OWNERUNIT_OPERATING_Delete(oWNERUNIT_OPERATING_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one OWNERUNIT_OPERATING object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OWNERUNIT_OPERATING_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// A large PICTURE object can exceed the service's receive quota, and then the call fails
        /// with an exception.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PICTURE PICTURE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PICTURE pICTURE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PICTURE_Insert(pICTURE, loggingInfo);
        }
        
        /// <summary>
        /// The same size limits apply when updating.
        /// </summary>
        public bool PICTURE_Update(SuperMap.RealEstate.Coop.Merchant.Model.PICTURE pICTURE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PICTURE_Update(pICTURE, loggingInfo);
        }
        
        /// <summary>
        /// Only the ID is sent.
        /// </summary>
        public void PICTURE_Delete(int pICTURE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PICTURE_Delete(pICTURE_ID, loggingInfo);
        }
        
        /// <summary>
        /// A large reply is limited by this client's MaxReceivedMessageSize.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PICTURE PICTURE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PICTURE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the reply instance, and the argument stays as it was.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE PLUSRULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE pLUSRULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PLUSRULE_Insert(pLUSRULE, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool from the service.
        /// </summary>
        public bool PLUSRULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE pLUSRULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PLUSRULE_Update(pLUSRULE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID without a range check.
        /// </summary>
        public void PLUSRULE_Delete(int pLUSRULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PLUSRULE_Delete(pLUSRULE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria are passed through unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE PLUSRULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PLUSRULE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Together with PROINST_Delete and PROINST_Search higher up, this completes the PROINST
        /// calls. Insert returns the deserialized reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.PROINST PROINST_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROINST_Insert(pROINST, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool for the PROINST update.
        /// </summary>
        public bool PROINST_Update(SuperMap.RealEstate.Coop.Merchant.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROINST_Update(pROINST, loggingInfo);
        }
        
        /// <summary>
        /// Sends the object and returns the service's copy.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS AUTOSTATISTICS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS aUTOSTATISTICS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOSTATISTICS_Insert(aUTOSTATISTICS, loggingInfo);
        }
        
        /// <summary>
        /// A false result raises no exception.
        /// </summary>
        public bool AUTOSTATISTICS_Update(SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS aUTOSTATISTICS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOSTATISTICS_Update(aUTOSTATISTICS, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID and loggingInfo.
        /// </summary>
        public void AUTOSTATISTICS_Delete(int aUTOSTATISTICS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOSTATISTICS_Delete(aUTOSTATISTICS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS AUTOSTATISTICS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOSTATISTICS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call is independent, with no duplicate detection.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool unchanged.
        /// </summary>
        public bool AUTOTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as is.
        /// </summary>
        public void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized BANK reply. Fields set by the service appear only there.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BANK BANK_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BANK bANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BANK_Insert(bANK, loggingInfo);
        }
        
        /// <summary>
        /// No local validation happens before sending.
        /// </summary>
        public bool BANK_Update(SuperMap.RealEstate.Coop.Merchant.Model.BANK bANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BANK_Update(bANK, loggingInfo);
        }
        
        /// <summary>
        /// For example, BANK_Delete(42, info) sends 42 and info and nothing else.
        /// </summary>
        public void BANK_Delete(int bANK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BANK_Delete(bANK_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria go out unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BANK BANK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BANK_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument and the return value are separate objects.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BATCHING BATCHING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BATCHING bATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHING_Insert(bATCHING, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool BATCHING_Update(SuperMap.RealEstate.Coop.Merchant.Model.BATCHING bATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHING_Update(bATCHING, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID without checks.
        /// </summary>
        public void BATCHING_Delete(int bATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BATCHING_Delete(bATCHING_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns the single object from the reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BATCHING BATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHING_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert sends its own request.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE BATCHINGTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE bATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHINGTYPE_Insert(bATCHINGTYPE, loggingInfo);
        }
        
        /// <summary>
        /// A false result is passed back, not thrown.
        /// </summary>
        public bool BATCHINGTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE bATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHINGTYPE_Update(bATCHINGTYPE, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID and loggingInfo.
        /// </summary>
        public void BATCHINGTYPE_Delete(int bATCHINGTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BATCHINGTYPE_Delete(bATCHINGTYPE_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null array is forwarded as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE BATCHINGTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BATCHINGTYPE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the reply object built by the serializer.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BRAND BRAND_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Insert(bRAND, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool BRAND_Update(SuperMap.RealEstate.Coop.Merchant.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Update(bRAND, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID unchanged.
        /// </summary>
        public void BRAND_Delete(int bRAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BRAND_Delete(bRAND_ID, loggingInfo);
        }
        
        /// <summary>
        /// Results are subject to the binding's receive quota.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BRAND BRAND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the object and returns the deserialized copy.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE BUSINESSSHOPCODE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE bUSINESSSHOPCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSSHOPCODE_Insert(bUSINESSSHOPCODE, loggingInfo);
        }
        
        /// <summary>
        /// No local check on the object happens.
        /// </summary>
        public bool BUSINESSSHOPCODE_Update(SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE bUSINESSSHOPCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSSHOPCODE_Update(bUSINESSSHOPCODE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as given.
        /// </summary>
        public void BUSINESSSHOPCODE_Delete(int bUSINESSSHOPCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUSINESSSHOPCODE_Delete(bUSINESSSHOPCODE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE BUSINESSSHOPCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSSHOPCODE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument is unchanged after the call. Read service-set values from the returned
        /// CASHWORKER.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Insert(cASHWORKER, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool from the service.
        /// </summary>
        public bool CASHWORKER_Update(SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Update(cASHWORKER, loggingInfo);
        }
        
        /// <summary>
        /// Sends only the ID and loggingInfo.
        /// </summary>
        public void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CASHWORKER_Delete(cASHWORKER_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or the call times out.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call is a separate request, with no duplicate guard.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE CATEGORY_RULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE cATEGORY_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_Insert(cATEGORY_RULE, loggingInfo);
        }
        
        /// <summary>
        /// A false result raises no exception.
        /// </summary>
        public bool CATEGORY_RULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE cATEGORY_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_Update(cATEGORY_RULE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID without a check.
        /// </summary>
        public void CATEGORY_RULE_Delete(int cATEGORY_RULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CATEGORY_RULE_Delete(cATEGORY_RULE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria pass through unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE CATEGORY_RULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// A separate operation and type from CATEGORY_RULE. The proxy does not link the two.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_ITEM_Insert(cATEGORY_RULE_ITEM, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool CATEGORY_RULE_ITEM_Update(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_ITEM_Update(cATEGORY_RULE_ITEM, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as is.
        /// </summary>
        public void CATEGORY_RULE_ITEM_Delete(int cATEGORY_RULE_ITEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CATEGORY_RULE_ITEM_Delete(cATEGORY_RULE_ITEM_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns the single reply object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CATEGORY_RULE_ITEM_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized CLOUDPRINTER reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER CLOUDPRINTER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER cLOUDPRINTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CLOUDPRINTER_Insert(cLOUDPRINTER, loggingInfo);
        }
        
        /// <summary>
        /// The object is sent without validation.
        /// </summary>
        public bool CLOUDPRINTER_Update(SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER cLOUDPRINTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CLOUDPRINTER_Update(cLOUDPRINTER, loggingInfo);
        }
        
        /// <summary>
        /// Forwards ID and loggingInfo.
        /// </summary>
        public void CLOUDPRINTER_Delete(int cLOUDPRINTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CLOUDPRINTER_Delete(cLOUDPRINTER_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null reply is returned as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER CLOUDPRINTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CLOUDPRINTER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is independent.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMENT COMMENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Insert(cOMMENT, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool unchanged.
        /// </summary>
        public bool COMMENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Update(cOMMENT, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID unchanged.
        /// </summary>
        public void COMMENT_Delete(int cOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMENT_Delete(cOMMENT_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria are sent as given.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMENT COMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument and the returned COMMODITY are distinct instances.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Insert(cOMMODITY, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool. False is not turned into an exception.
        /// </summary>
        public bool COMMODITY_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Update(cOMMODITY, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID with no local range check.
        /// </summary>
        public void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_Delete(cOMMODITY_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one COMMODITY object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the object and returns the reply copy.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON COMMODITY_COUPON_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON cOMMODITY_COUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_COUPON_Insert(cOMMODITY_COUPON, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool from the service.
        /// </summary>
        public bool COMMODITY_COUPON_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON cOMMODITY_COUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_COUPON_Update(cOMMODITY_COUPON, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as given.
        /// </summary>
        public void COMMODITY_COUPON_Delete(int cOMMODITY_COUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_COUPON_Delete(cOMMODITY_COUPON_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON COMMODITY_COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_COUPON_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each call sends a separate request.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY COMMODITY_HISTORY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY cOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_HISTORY_Insert(cOMMODITY_HISTORY, loggingInfo);
        }
        
        /// <summary>
        /// No local validation happens.
        /// </summary>
        public bool COMMODITY_HISTORY_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY cOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_HISTORY_Update(cOMMODITY_HISTORY, loggingInfo);
        }
        
        /// <summary>
        /// Forwards ID and loggingInfo.
        /// </summary>
        public void COMMODITY_HISTORY_Delete(int cOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_HISTORY_Delete(cOMMODITY_HISTORY_ID, loggingInfo);
        }
        
        /// <summary>
        /// Search results are not cached between calls.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY COMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_HISTORY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized reply instance.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI COMMODITY_MULTI_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI cOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_MULTI_Insert(cOMMODITY_MULTI, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool COMMODITY_MULTI_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI cOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_MULTI_Update(cOMMODITY_MULTI, loggingInfo);
        }
        
        /// <summary>
        /// The ID is sent without a check.
        /// </summary>
        public void COMMODITY_MULTI_Delete(int cOMMODITY_MULTI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_MULTI_Delete(cOMMODITY_MULTI_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI COMMODITY_MULTI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_MULTI_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument stays unchanged, and the result is a new object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING COMMODITY_RUNNING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING cOMMODITY_RUNNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_RUNNING_Insert(cOMMODITY_RUNNING, loggingInfo);
        }
        
        /// <summary>
        /// A false result is returned as is.
        /// </summary>
        public bool COMMODITY_RUNNING_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING cOMMODITY_RUNNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_RUNNING_Update(cOMMODITY_RUNNING, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID unchanged.
        /// </summary>
        public void COMMODITY_RUNNING_Delete(int cOMMODITY_RUNNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_RUNNING_Delete(cOMMODITY_RUNNING_ID, loggingInfo);
        }
        
        /// <summary>
        /// Criteria pass through unchanged.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING COMMODITY_RUNNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_RUNNING_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Sends the object over the shared channel, which must not be faulted.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS COOPMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS cOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_Insert(cOOPMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// Returns the bool from the service.
        /// </summary>
        public bool COOPMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS cOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_Update(cOOPMERCHANTS, loggingInfo);
        }
        
        /// <summary>
        /// Forwards ID and loggingInfo.
        /// </summary>
        public void COOPMERCHANTS_Delete(int cOOPMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COOPMERCHANTS_Delete(cOOPMERCHANTS_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns the single reply object.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS COOPMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Each Insert is an independent request.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_LINKER_Insert(cOOPMERCHANTS_LINKER, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool COOPMERCHANTS_LINKER_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_LINKER_Update(cOOPMERCHANTS_LINKER, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID as given.
        /// </summary>
        public void COOPMERCHANTS_LINKER_Delete(int cOOPMERCHANTS_LINKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COOPMERCHANTS_LINKER_Delete(cOOPMERCHANTS_LINKER_ID, loggingInfo);
        }
        
        /// <summary>
        /// A null criteria array is sent as null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPMERCHANTS_LINKER_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Returns the deserialized COOPSHOP_RULE reply.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE COOPSHOP_RULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE cOOPSHOP_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_Insert(cOOPSHOP_RULE, loggingInfo);
        }
        
        /// <summary>
        /// No local check happens before sending.
        /// </summary>
        public bool COOPSHOP_RULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE cOOPSHOP_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_Update(cOOPSHOP_RULE, loggingInfo);
        }
        
        /// <summary>
        /// Forwards the ID without validation.
        /// </summary>
        public void COOPSHOP_RULE_Delete(int cOOPSHOP_RULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COOPSHOP_RULE_Delete(cOOPSHOP_RULE_ID, loggingInfo);
        }
        
        /// <summary>
        /// Returns one object or null.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE COOPSHOP_RULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// The argument is not updated, and the reply object holds what the service returns.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_ITEM_Insert(cOOPSHOP_RULE_ITEM, loggingInfo);
        }
        
        /// <summary>
        /// Returns the service's bool.
        /// </summary>
        public bool COOPSHOP_RULE_ITEM_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_ITEM_Update(cOOPSHOP_RULE_ITEM, loggingInfo);
        }
        
        /// <summary>
        /// Sends the ID and loggingInfo only.
        /// </summary>
        public void COOPSHOP_RULE_ITEM_Delete(int cOOPSHOP_RULE_ITEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COOPSHOP_RULE_ITEM_Delete(cOOPSHOP_RULE_ITEM_ID, loggingInfo);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or SendTimeout ends the wait.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COOPSHOP_RULE_ITEM_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// Last member of the class, and the Insert that goes with the COUPON methods above. Like
        /// the others, it returns the deserialized reply, not the argument.
        /// </summary>
        public SuperMap.RealEstate.Coop.Merchant.Model.COUPON COUPON_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // An exception here, as in any method, leaves the instance in whatever state
            // ClientBase sets. After a transport failure the instance must be aborted and replaced
            // before further calls.
            return base.Channel.COUPON_Insert(cOUPON, loggingInfo);
        }
    }
}
#pragma warning restore 1591
