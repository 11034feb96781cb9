namespace SuperMap.RealEstate.Coop.Merchant.References {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Coop.Merchant.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_Search", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIERTYPE_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIERTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE SUPPLIERTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE sUPPLIERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIERTYPE_Update", ReplyAction="http://tempuri.org/IService/SUPPLIERTYPE_UpdateResponse")]
        bool SUPPLIERTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE sUPPLIERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIERTYPE_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIERTYPE_DeleteResponse")]
        void SUPPLIERTYPE_Delete(int sUPPLIERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIERTYPE_Search", ReplyAction="http://tempuri.org/IService/SUPPLIERTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIERTYPE SUPPLIERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_MERCHANT_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIER_MERCHANT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT sUPPLIER_MERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_MERCHANT_Update", ReplyAction="http://tempuri.org/IService/SUPPLIER_MERCHANT_UpdateResponse")]
        bool SUPPLIER_MERCHANT_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT sUPPLIER_MERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_MERCHANT_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIER_MERCHANT_DeleteResponse")]
        void SUPPLIER_MERCHANT_Delete(int sUPPLIER_MERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_MERCHANT_Search", ReplyAction="http://tempuri.org/IService/SUPPLIER_MERCHANT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_UpdateResponse")]
        bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_DeleteResponse")]
        void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VIDEOCARD_Insert", ReplyAction="http://tempuri.org/IService/VIDEOCARD_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD VIDEOCARD_Insert(SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD vIDEOCARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VIDEOCARD_Update", ReplyAction="http://tempuri.org/IService/VIDEOCARD_UpdateResponse")]
        bool VIDEOCARD_Update(SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD vIDEOCARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VIDEOCARD_Delete", ReplyAction="http://tempuri.org/IService/VIDEOCARD_DeleteResponse")]
        void VIDEOCARD_Delete(int vIDEOCARD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VIDEOCARD_Search", ReplyAction="http://tempuri.org/IService/VIDEOCARD_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.VIDEOCARD VIDEOCARD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Update", ReplyAction="http://tempuri.org/IService/MERCHANTS_UpdateResponse")]
        bool MERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTS_DeleteResponse")]
        void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Search", ReplyAction="http://tempuri.org/IService/MERCHANTS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_UpdateResponse")]
        bool RTAUTOTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_DeleteResponse")]
        void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS RTMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Update", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_UpdateResponse")]
        bool RTMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_DeleteResponse")]
        void RTMERCHANTS_Delete(int rTMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Search", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTS RTMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSER_Insert", ReplyAction="http://tempuri.org/IService/RTUSER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTUSER RTUSER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTUSER rTUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSER_Update", ReplyAction="http://tempuri.org/IService/RTUSER_UpdateResponse")]
        bool RTUSER_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTUSER rTUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSER_Delete", ReplyAction="http://tempuri.org/IService/RTUSER_DeleteResponse")]
        void RTUSER_Delete(int rTUSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSER_Search", ReplyAction="http://tempuri.org/IService/RTUSER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTUSER RTUSER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Delete", ReplyAction="http://tempuri.org/IService/PROINST_DeleteResponse")]
        void PROINST_Delete(int pROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Search", ReplyAction="http://tempuri.org/IService/PROINST_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PROINST PROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUALIFICATION_Insert", ReplyAction="http://tempuri.org/IService/QUALIFICATION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION QUALIFICATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION qUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUALIFICATION_Update", ReplyAction="http://tempuri.org/IService/QUALIFICATION_UpdateResponse")]
        bool QUALIFICATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION qUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUALIFICATION_Delete", ReplyAction="http://tempuri.org/IService/QUALIFICATION_DeleteResponse")]
        void QUALIFICATION_Delete(int qUALIFICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUALIFICATION_Search", ReplyAction="http://tempuri.org/IService/QUALIFICATION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.QUALIFICATION QUALIFICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMCONTENT_Insert", ReplyAction="http://tempuri.org/IService/RCMCONTENT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT RCMCONTENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT rCMCONTENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMCONTENT_Update", ReplyAction="http://tempuri.org/IService/RCMCONTENT_UpdateResponse")]
        bool RCMCONTENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT rCMCONTENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMCONTENT_Delete", ReplyAction="http://tempuri.org/IService/RCMCONTENT_DeleteResponse")]
        void RCMCONTENT_Delete(int rCMCONTENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMCONTENT_Search", ReplyAction="http://tempuri.org/IService/RCMCONTENT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RCMCONTENT RCMCONTENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMTAG_Insert", ReplyAction="http://tempuri.org/IService/RCMTAG_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG RCMTAG_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG rCMTAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMTAG_Update", ReplyAction="http://tempuri.org/IService/RCMTAG_UpdateResponse")]
        bool RCMTAG_Update(SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG rCMTAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMTAG_Delete", ReplyAction="http://tempuri.org/IService/RCMTAG_DeleteResponse")]
        void RCMTAG_Delete(int rCMTAG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RCMTAG_Search", ReplyAction="http://tempuri.org/IService/RCMTAG_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RCMTAG RCMTAG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REPLY_Insert", ReplyAction="http://tempuri.org/IService/REPLY_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.REPLY REPLY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.REPLY rEPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REPLY_Update", ReplyAction="http://tempuri.org/IService/REPLY_UpdateResponse")]
        bool REPLY_Update(SuperMap.RealEstate.Coop.Merchant.Model.REPLY rEPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REPLY_Delete", ReplyAction="http://tempuri.org/IService/REPLY_DeleteResponse")]
        void REPLY_Delete(int rEPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REPLY_Search", ReplyAction="http://tempuri.org/IService/REPLY_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.REPLY REPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOSUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOSUPPLIER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER RTAUTOSUPPLIER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER rTAUTOSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOSUPPLIER_Update", ReplyAction="http://tempuri.org/IService/RTAUTOSUPPLIER_UpdateResponse")]
        bool RTAUTOSUPPLIER_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER rTAUTOSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOSUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOSUPPLIER_DeleteResponse")]
        void RTAUTOSUPPLIER_Delete(int rTAUTOSUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOSUPPLIER_Search", ReplyAction="http://tempuri.org/IService/RTAUTOSUPPLIER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTAUTOSUPPLIER RTAUTOSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHING_Insert", ReplyAction="http://tempuri.org/IService/RTBATCHING_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING RTBATCHING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING rTBATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHING_Update", ReplyAction="http://tempuri.org/IService/RTBATCHING_UpdateResponse")]
        bool RTBATCHING_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING rTBATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHING_Delete", ReplyAction="http://tempuri.org/IService/RTBATCHING_DeleteResponse")]
        void RTBATCHING_Delete(int rTBATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHING_Search", ReplyAction="http://tempuri.org/IService/RTBATCHING_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHING RTBATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHINGTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTBATCHINGTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE RTBATCHINGTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE rTBATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHINGTYPE_Update", ReplyAction="http://tempuri.org/IService/RTBATCHINGTYPE_UpdateResponse")]
        bool RTBATCHINGTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE rTBATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHINGTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTBATCHINGTYPE_DeleteResponse")]
        void RTBATCHINGTYPE_Delete(int rTBATCHINGTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBATCHINGTYPE_Search", ReplyAction="http://tempuri.org/IService/RTBATCHINGTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTBATCHINGTYPE RTBATCHINGTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY RTCOMMODITY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_UpdateResponse")]
        bool RTCOMMODITY_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_DeleteResponse")]
        void RTCOMMODITY_Delete(int rTCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY RTCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_MULTI_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_MULTI_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI rTCOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_MULTI_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_MULTI_UpdateResponse")]
        bool RTCOMMODITY_MULTI_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI rTCOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_MULTI_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_MULTI_DeleteResponse")]
        void RTCOMMODITY_MULTI_Delete(int rTCOMMODITY_MULTI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_MULTI_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_MULTI_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOOPMERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/RTCOOPMERCHANTS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS RTCOOPMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS rTCOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOOPMERCHANTS_Update", ReplyAction="http://tempuri.org/IService/RTCOOPMERCHANTS_UpdateResponse")]
        bool RTCOOPMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS rTCOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOOPMERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/RTCOOPMERCHANTS_DeleteResponse")]
        void RTCOOPMERCHANTS_Delete(int rTCOOPMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOOPMERCHANTS_Search", ReplyAction="http://tempuri.org/IService/RTCOOPMERCHANTS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTCOOPMERCHANTS RTCOOPMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_Insert", ReplyAction="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_Update", ReplyAction="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_UpdateResponse")]
        bool RTMERCHANTACCOUNTSHOP_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_Delete", ReplyAction="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_DeleteResponse")]
        void RTMERCHANTACCOUNTSHOP_Delete(int rTMERCHANTACCOUNTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_Search", ReplyAction="http://tempuri.org/IService/RTMERCHANTACCOUNTSHOP_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSEVALUATION_Insert", ReplyAction="http://tempuri.org/IService/RTMERCHANTSEVALUATION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSEVALUATION_Update", ReplyAction="http://tempuri.org/IService/RTMERCHANTSEVALUATION_UpdateResponse")]
        bool RTMERCHANTSEVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSEVALUATION_Delete", ReplyAction="http://tempuri.org/IService/RTMERCHANTSEVALUATION_DeleteResponse")]
        void RTMERCHANTSEVALUATION_Delete(int rTMERCHANTSEVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSEVALUATION_Search", ReplyAction="http://tempuri.org/IService/RTMERCHANTSEVALUATION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSHOP_Insert", ReplyAction="http://tempuri.org/IService/RTMERCHANTSHOP_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP RTMERCHANTSHOP_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP rTMERCHANTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSHOP_Update", ReplyAction="http://tempuri.org/IService/RTMERCHANTSHOP_UpdateResponse")]
        bool RTMERCHANTSHOP_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP rTMERCHANTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSHOP_Delete", ReplyAction="http://tempuri.org/IService/RTMERCHANTSHOP_DeleteResponse")]
        void RTMERCHANTSHOP_Delete(int rTMERCHANTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTSHOP_Search", ReplyAction="http://tempuri.org/IService/RTMERCHANTSHOP_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTMERCHANTSHOP RTMERCHANTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTOWNERUNIT_Insert", ReplyAction="http://tempuri.org/IService/RTOWNERUNIT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT RTOWNERUNIT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT rTOWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTOWNERUNIT_Update", ReplyAction="http://tempuri.org/IService/RTOWNERUNIT_UpdateResponse")]
        bool RTOWNERUNIT_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT rTOWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTOWNERUNIT_Delete", ReplyAction="http://tempuri.org/IService/RTOWNERUNIT_DeleteResponse")]
        void RTOWNERUNIT_Delete(int rTOWNERUNIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTOWNERUNIT_Search", ReplyAction="http://tempuri.org/IService/RTOWNERUNIT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTOWNERUNIT RTOWNERUNIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUALIFICATION_Insert", ReplyAction="http://tempuri.org/IService/RTQUALIFICATION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION RTQUALIFICATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION rTQUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUALIFICATION_Update", ReplyAction="http://tempuri.org/IService/RTQUALIFICATION_UpdateResponse")]
        bool RTQUALIFICATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION rTQUALIFICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUALIFICATION_Delete", ReplyAction="http://tempuri.org/IService/RTQUALIFICATION_DeleteResponse")]
        void RTQUALIFICATION_Delete(int rTQUALIFICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUALIFICATION_Search", ReplyAction="http://tempuri.org/IService/RTQUALIFICATION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTQUALIFICATION RTQUALIFICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIERS_Insert", ReplyAction="http://tempuri.org/IService/RTSUPPLIERS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS RTSUPPLIERS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS rTSUPPLIERS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIERS_Update", ReplyAction="http://tempuri.org/IService/RTSUPPLIERS_UpdateResponse")]
        bool RTSUPPLIERS_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS rTSUPPLIERS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIERS_Delete", ReplyAction="http://tempuri.org/IService/RTSUPPLIERS_DeleteResponse")]
        void RTSUPPLIERS_Delete(int rTSUPPLIERS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIERS_Search", ReplyAction="http://tempuri.org/IService/RTSUPPLIERS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTSUPPLIERS RTSUPPLIERS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_UpdateResponse")]
        bool RTUSERDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_DeleteResponse")]
        void RTUSERDEFINEDTYPE_Delete(int rTUSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/SHOPDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE sHOPDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/SHOPDEFINEDTYPE_UpdateResponse")]
        bool SHOPDEFINEDTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE sHOPDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/SHOPDEFINEDTYPE_DeleteResponse")]
        void SHOPDEFINEDTYPE_Delete(int sHOPDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/SHOPDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Update", ReplyAction="http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Search", ReplyAction="http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATION_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION SUPPLIEREVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION sUPPLIEREVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATION_Update", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATION_UpdateResponse")]
        bool SUPPLIEREVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION sUPPLIEREVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATION_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATION_DeleteResponse")]
        void SUPPLIEREVALUATION_Delete(int sUPPLIEREVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATION_Search", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATION SUPPLIEREVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Insert(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_Update", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_UpdateResponse")]
        bool SUPPLIEREVALUATIONINFO_Update(SuperMap.RealEstate.Coop.Merchant.Model.SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIEREVALUATIONINFO_DeleteResponse")]
        void SUPPLIEREVALUATIONINFO_Delete(int sUPPLIEREVALUATIONINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Update", ReplyAction="http://tempuri.org/IService/COUPON_UpdateResponse")]
        bool COUPON_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Delete", ReplyAction="http://tempuri.org/IService/COUPON_DeleteResponse")]
        void COUPON_Delete(int cOUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Search", ReplyAction="http://tempuri.org/IService/COUPON_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPON COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPONRECORD_Insert", ReplyAction="http://tempuri.org/IService/COUPONRECORD_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD COUPONRECORD_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD cOUPONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPONRECORD_Update", ReplyAction="http://tempuri.org/IService/COUPONRECORD_UpdateResponse")]
        bool COUPONRECORD_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD cOUPONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPONRECORD_Delete", ReplyAction="http://tempuri.org/IService/COUPONRECORD_DeleteResponse")]
        void COUPONRECORD_Delete(int cOUPONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPONRECORD_Search", ReplyAction="http://tempuri.org/IService/COUPONRECORD_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPONRECORD COUPONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_SEND_Insert", ReplyAction="http://tempuri.org/IService/COUPON_SEND_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND COUPON_SEND_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND cOUPON_SEND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_SEND_Update", ReplyAction="http://tempuri.org/IService/COUPON_SEND_UpdateResponse")]
        bool COUPON_SEND_Update(SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND cOUPON_SEND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_SEND_Delete", ReplyAction="http://tempuri.org/IService/COUPON_SEND_DeleteResponse")]
        void COUPON_SEND_Delete(int cOUPON_SEND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_SEND_Search", ReplyAction="http://tempuri.org/IService/COUPON_SEND_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPON_SEND COUPON_SEND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONBILL_Insert", ReplyAction="http://tempuri.org/IService/EVALUATIONBILL_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL EVALUATIONBILL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL eVALUATIONBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONBILL_Update", ReplyAction="http://tempuri.org/IService/EVALUATIONBILL_UpdateResponse")]
        bool EVALUATIONBILL_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL eVALUATIONBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONBILL_Delete", ReplyAction="http://tempuri.org/IService/EVALUATIONBILL_DeleteResponse")]
        void EVALUATIONBILL_Delete(int eVALUATIONBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONBILL_Search", ReplyAction="http://tempuri.org/IService/EVALUATIONBILL_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONBILL EVALUATIONBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONLEVEL_Insert", ReplyAction="http://tempuri.org/IService/EVALUATIONLEVEL_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL EVALUATIONLEVEL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL eVALUATIONLEVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONLEVEL_Update", ReplyAction="http://tempuri.org/IService/EVALUATIONLEVEL_UpdateResponse")]
        bool EVALUATIONLEVEL_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL eVALUATIONLEVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONLEVEL_Delete", ReplyAction="http://tempuri.org/IService/EVALUATIONLEVEL_DeleteResponse")]
        void EVALUATIONLEVEL_Delete(int eVALUATIONLEVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONLEVEL_Search", ReplyAction="http://tempuri.org/IService/EVALUATIONLEVEL_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONLEVEL EVALUATIONLEVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONRULES_Insert", ReplyAction="http://tempuri.org/IService/EVALUATIONRULES_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES EVALUATIONRULES_Insert(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES eVALUATIONRULES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONRULES_Update", ReplyAction="http://tempuri.org/IService/EVALUATIONRULES_UpdateResponse")]
        bool EVALUATIONRULES_Update(SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES eVALUATIONRULES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONRULES_Delete", ReplyAction="http://tempuri.org/IService/EVALUATIONRULES_DeleteResponse")]
        void EVALUATIONRULES_Delete(int eVALUATIONRULES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EVALUATIONRULES_Search", ReplyAction="http://tempuri.org/IService/EVALUATIONRULES_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.EVALUATIONRULES EVALUATIONRULES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDISTRIBUTION_Insert", ReplyAction="http://tempuri.org/IService/GOODSDISTRIBUTION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION GOODSDISTRIBUTION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION gOODSDISTRIBUTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDISTRIBUTION_Update", ReplyAction="http://tempuri.org/IService/GOODSDISTRIBUTION_UpdateResponse")]
        bool GOODSDISTRIBUTION_Update(SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION gOODSDISTRIBUTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDISTRIBUTION_Delete", ReplyAction="http://tempuri.org/IService/GOODSDISTRIBUTION_DeleteResponse")]
        void GOODSDISTRIBUTION_Delete(int gOODSDISTRIBUTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOODSDISTRIBUTION_Search", ReplyAction="http://tempuri.org/IService/GOODSDISTRIBUTION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.GOODSDISTRIBUTION GOODSDISTRIBUTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.Coop.Merchant.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLCOMMENT_Insert", ReplyAction="http://tempuri.org/IService/MALLCOMMENT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT MALLCOMMENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT mALLCOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLCOMMENT_Update", ReplyAction="http://tempuri.org/IService/MALLCOMMENT_UpdateResponse")]
        bool MALLCOMMENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT mALLCOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLCOMMENT_Delete", ReplyAction="http://tempuri.org/IService/MALLCOMMENT_DeleteResponse")]
        void MALLCOMMENT_Delete(int mALLCOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLCOMMENT_Search", ReplyAction="http://tempuri.org/IService/MALLCOMMENT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLCOMMENT MALLCOMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLGOODS_Insert", ReplyAction="http://tempuri.org/IService/MALLGOODS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS MALLGOODS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS mALLGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLGOODS_Update", ReplyAction="http://tempuri.org/IService/MALLGOODS_UpdateResponse")]
        bool MALLGOODS_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS mALLGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLGOODS_Delete", ReplyAction="http://tempuri.org/IService/MALLGOODS_DeleteResponse")]
        void MALLGOODS_Delete(int mALLGOODS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLGOODS_Search", ReplyAction="http://tempuri.org/IService/MALLGOODS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLGOODS MALLGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLREPLY_Insert", ReplyAction="http://tempuri.org/IService/MALLREPLY_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY MALLREPLY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY mALLREPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLREPLY_Update", ReplyAction="http://tempuri.org/IService/MALLREPLY_UpdateResponse")]
        bool MALLREPLY_Update(SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY mALLREPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLREPLY_Delete", ReplyAction="http://tempuri.org/IService/MALLREPLY_DeleteResponse")]
        void MALLREPLY_Delete(int mALLREPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLREPLY_Search", ReplyAction="http://tempuri.org/IService/MALLREPLY_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MALLREPLY MALLREPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_Insert", ReplyAction="http://tempuri.org/IService/MERCHANT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT MERCHANT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT mERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_Update", ReplyAction="http://tempuri.org/IService/MERCHANT_UpdateResponse")]
        bool MERCHANT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT mERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_Delete", ReplyAction="http://tempuri.org/IService/MERCHANT_DeleteResponse")]
        void MERCHANT_Delete(int mERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_Search", ReplyAction="http://tempuri.org/IService/MERCHANT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT MERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATION_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATION_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION MERCHANTEVALUATION_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION mERCHANTEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATION_Update", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATION_UpdateResponse")]
        bool MERCHANTEVALUATION_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION mERCHANTEVALUATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATION_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATION_DeleteResponse")]
        void MERCHANTEVALUATION_Delete(int mERCHANTEVALUATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATION_Search", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATION_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATION MERCHANTEVALUATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_Update", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_UpdateResponse")]
        bool MERCHANTEVALUATIONINFO_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_DeleteResponse")]
        void MERCHANTEVALUATIONINFO_Delete(int mERCHANTEVALUATIONINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_Search", ReplyAction="http://tempuri.org/IService/MERCHANTEVALUATIONINFO_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_ACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTS_ACCOUNT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_ACCOUNT_Update", ReplyAction="http://tempuri.org/IService/MERCHANTS_ACCOUNT_UpdateResponse")]
        bool MERCHANTS_ACCOUNT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_ACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTS_ACCOUNT_DeleteResponse")]
        void MERCHANTS_ACCOUNT_Delete(int mERCHANTS_ACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_ACCOUNT_Search", ReplyAction="http://tempuri.org/IService/MERCHANTS_ACCOUNT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_ACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/MERCHANT_ACCOUNT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT mERCHANT_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_ACCOUNT_Update", ReplyAction="http://tempuri.org/IService/MERCHANT_ACCOUNT_UpdateResponse")]
        bool MERCHANT_ACCOUNT_Update(SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT mERCHANT_ACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_ACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/MERCHANT_ACCOUNT_DeleteResponse")]
        void MERCHANT_ACCOUNT_Delete(int mERCHANT_ACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANT_ACCOUNT_Search", ReplyAction="http://tempuri.org/IService/MERCHANT_ACCOUNT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Insert", ReplyAction="http://tempuri.org/IService/OWNERUNIT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT OWNERUNIT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Update", ReplyAction="http://tempuri.org/IService/OWNERUNIT_UpdateResponse")]
        bool OWNERUNIT_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Delete", ReplyAction="http://tempuri.org/IService/OWNERUNIT_DeleteResponse")]
        void OWNERUNIT_Delete(int oWNERUNIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Search", ReplyAction="http://tempuri.org/IService/OWNERUNIT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT OWNERUNIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNITDETAIL_Insert", ReplyAction="http://tempuri.org/IService/OWNERUNITDETAIL_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL OWNERUNITDETAIL_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL oWNERUNITDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNITDETAIL_Update", ReplyAction="http://tempuri.org/IService/OWNERUNITDETAIL_UpdateResponse")]
        bool OWNERUNITDETAIL_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL oWNERUNITDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNITDETAIL_Delete", ReplyAction="http://tempuri.org/IService/OWNERUNITDETAIL_DeleteResponse")]
        void OWNERUNITDETAIL_Delete(int oWNERUNITDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNITDETAIL_Search", ReplyAction="http://tempuri.org/IService/OWNERUNITDETAIL_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNITDETAIL OWNERUNITDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_OPERATING_Insert", ReplyAction="http://tempuri.org/IService/OWNERUNIT_OPERATING_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING oWNERUNIT_OPERATING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_OPERATING_Update", ReplyAction="http://tempuri.org/IService/OWNERUNIT_OPERATING_UpdateResponse")]
        bool OWNERUNIT_OPERATING_Update(SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING oWNERUNIT_OPERATING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_OPERATING_Delete", ReplyAction="http://tempuri.org/IService/OWNERUNIT_OPERATING_DeleteResponse")]
        void OWNERUNIT_OPERATING_Delete(int oWNERUNIT_OPERATING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_OPERATING_Search", ReplyAction="http://tempuri.org/IService/OWNERUNIT_OPERATING_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICTURE_Insert", ReplyAction="http://tempuri.org/IService/PICTURE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PICTURE PICTURE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PICTURE pICTURE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICTURE_Update", ReplyAction="http://tempuri.org/IService/PICTURE_UpdateResponse")]
        bool PICTURE_Update(SuperMap.RealEstate.Coop.Merchant.Model.PICTURE pICTURE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICTURE_Delete", ReplyAction="http://tempuri.org/IService/PICTURE_DeleteResponse")]
        void PICTURE_Delete(int pICTURE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICTURE_Search", ReplyAction="http://tempuri.org/IService/PICTURE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PICTURE PICTURE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PLUSRULE_Insert", ReplyAction="http://tempuri.org/IService/PLUSRULE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE PLUSRULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE pLUSRULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PLUSRULE_Update", ReplyAction="http://tempuri.org/IService/PLUSRULE_UpdateResponse")]
        bool PLUSRULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE pLUSRULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PLUSRULE_Delete", ReplyAction="http://tempuri.org/IService/PLUSRULE_DeleteResponse")]
        void PLUSRULE_Delete(int pLUSRULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PLUSRULE_Search", ReplyAction="http://tempuri.org/IService/PLUSRULE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PLUSRULE PLUSRULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Insert", ReplyAction="http://tempuri.org/IService/PROINST_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.PROINST PROINST_Insert(SuperMap.RealEstate.Coop.Merchant.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Update", ReplyAction="http://tempuri.org/IService/PROINST_UpdateResponse")]
        bool PROINST_Update(SuperMap.RealEstate.Coop.Merchant.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOSTATISTICS_Insert", ReplyAction="http://tempuri.org/IService/AUTOSTATISTICS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS AUTOSTATISTICS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS aUTOSTATISTICS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOSTATISTICS_Update", ReplyAction="http://tempuri.org/IService/AUTOSTATISTICS_UpdateResponse")]
        bool AUTOSTATISTICS_Update(SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS aUTOSTATISTICS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOSTATISTICS_Delete", ReplyAction="http://tempuri.org/IService/AUTOSTATISTICS_DeleteResponse")]
        void AUTOSTATISTICS_Delete(int aUTOSTATISTICS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOSTATISTICS_Search", ReplyAction="http://tempuri.org/IService/AUTOSTATISTICS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.AUTOSTATISTICS AUTOSTATISTICS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BANK_Insert", ReplyAction="http://tempuri.org/IService/BANK_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BANK BANK_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BANK bANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BANK_Update", ReplyAction="http://tempuri.org/IService/BANK_UpdateResponse")]
        bool BANK_Update(SuperMap.RealEstate.Coop.Merchant.Model.BANK bANK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BANK_Delete", ReplyAction="http://tempuri.org/IService/BANK_DeleteResponse")]
        void BANK_Delete(int bANK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BANK_Search", ReplyAction="http://tempuri.org/IService/BANK_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BANK BANK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHING_Insert", ReplyAction="http://tempuri.org/IService/BATCHING_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BATCHING BATCHING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BATCHING bATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHING_Update", ReplyAction="http://tempuri.org/IService/BATCHING_UpdateResponse")]
        bool BATCHING_Update(SuperMap.RealEstate.Coop.Merchant.Model.BATCHING bATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHING_Delete", ReplyAction="http://tempuri.org/IService/BATCHING_DeleteResponse")]
        void BATCHING_Delete(int bATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHING_Search", ReplyAction="http://tempuri.org/IService/BATCHING_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BATCHING BATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHINGTYPE_Insert", ReplyAction="http://tempuri.org/IService/BATCHINGTYPE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE BATCHINGTYPE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE bATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHINGTYPE_Update", ReplyAction="http://tempuri.org/IService/BATCHINGTYPE_UpdateResponse")]
        bool BATCHINGTYPE_Update(SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE bATCHINGTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHINGTYPE_Delete", ReplyAction="http://tempuri.org/IService/BATCHINGTYPE_DeleteResponse")]
        void BATCHINGTYPE_Delete(int bATCHINGTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BATCHINGTYPE_Search", ReplyAction="http://tempuri.org/IService/BATCHINGTYPE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BATCHINGTYPE BATCHINGTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Insert", ReplyAction="http://tempuri.org/IService/BRAND_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BRAND BRAND_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Update", ReplyAction="http://tempuri.org/IService/BRAND_UpdateResponse")]
        bool BRAND_Update(SuperMap.RealEstate.Coop.Merchant.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Delete", ReplyAction="http://tempuri.org/IService/BRAND_DeleteResponse")]
        void BRAND_Delete(int bRAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Search", ReplyAction="http://tempuri.org/IService/BRAND_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BRAND BRAND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSSHOPCODE_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSSHOPCODE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE BUSINESSSHOPCODE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE bUSINESSSHOPCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSSHOPCODE_Update", ReplyAction="http://tempuri.org/IService/BUSINESSSHOPCODE_UpdateResponse")]
        bool BUSINESSSHOPCODE_Update(SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE bUSINESSSHOPCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSSHOPCODE_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSSHOPCODE_DeleteResponse")]
        void BUSINESSSHOPCODE_Delete(int bUSINESSSHOPCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSSHOPCODE_Search", ReplyAction="http://tempuri.org/IService/BUSINESSSHOPCODE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.BUSINESSSHOPCODE BUSINESSSHOPCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Insert", ReplyAction="http://tempuri.org/IService/CASHWORKER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Update", ReplyAction="http://tempuri.org/IService/CASHWORKER_UpdateResponse")]
        bool CASHWORKER_Update(SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Delete", ReplyAction="http://tempuri.org/IService/CASHWORKER_DeleteResponse")]
        void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Search", ReplyAction="http://tempuri.org/IService/CASHWORKER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_Insert", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE CATEGORY_RULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE cATEGORY_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_Update", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_UpdateResponse")]
        bool CATEGORY_RULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE cATEGORY_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_Delete", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_DeleteResponse")]
        void CATEGORY_RULE_Delete(int cATEGORY_RULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_Search", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE CATEGORY_RULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_ITEM_Insert", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_ITEM_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_ITEM_Update", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_ITEM_UpdateResponse")]
        bool CATEGORY_RULE_ITEM_Update(SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_ITEM_Delete", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_ITEM_DeleteResponse")]
        void CATEGORY_RULE_ITEM_Delete(int cATEGORY_RULE_ITEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CATEGORY_RULE_ITEM_Search", ReplyAction="http://tempuri.org/IService/CATEGORY_RULE_ITEM_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CLOUDPRINTER_Insert", ReplyAction="http://tempuri.org/IService/CLOUDPRINTER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER CLOUDPRINTER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER cLOUDPRINTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CLOUDPRINTER_Update", ReplyAction="http://tempuri.org/IService/CLOUDPRINTER_UpdateResponse")]
        bool CLOUDPRINTER_Update(SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER cLOUDPRINTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CLOUDPRINTER_Delete", ReplyAction="http://tempuri.org/IService/CLOUDPRINTER_DeleteResponse")]
        void CLOUDPRINTER_Delete(int cLOUDPRINTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CLOUDPRINTER_Search", ReplyAction="http://tempuri.org/IService/CLOUDPRINTER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.CLOUDPRINTER CLOUDPRINTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Insert", ReplyAction="http://tempuri.org/IService/COMMENT_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMENT COMMENT_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Update", ReplyAction="http://tempuri.org/IService/COMMENT_UpdateResponse")]
        bool COMMENT_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Delete", ReplyAction="http://tempuri.org/IService/COMMENT_DeleteResponse")]
        void COMMENT_Delete(int cOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Search", ReplyAction="http://tempuri.org/IService/COMMENT_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMENT COMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_UpdateResponse")]
        bool COMMODITY_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_DeleteResponse")]
        void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_COUPON_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_COUPON_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON COMMODITY_COUPON_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON cOMMODITY_COUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_COUPON_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_COUPON_UpdateResponse")]
        bool COMMODITY_COUPON_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON cOMMODITY_COUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_COUPON_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_COUPON_DeleteResponse")]
        void COMMODITY_COUPON_Delete(int cOMMODITY_COUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_COUPON_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_COUPON_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_COUPON COMMODITY_COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_HISTORY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_HISTORY_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY COMMODITY_HISTORY_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY cOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_HISTORY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_HISTORY_UpdateResponse")]
        bool COMMODITY_HISTORY_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY cOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_HISTORY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_HISTORY_DeleteResponse")]
        void COMMODITY_HISTORY_Delete(int cOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_HISTORY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_HISTORY_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_HISTORY COMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_MULTI_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_MULTI_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI COMMODITY_MULTI_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI cOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_MULTI_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_MULTI_UpdateResponse")]
        bool COMMODITY_MULTI_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI cOMMODITY_MULTI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_MULTI_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_MULTI_DeleteResponse")]
        void COMMODITY_MULTI_Delete(int cOMMODITY_MULTI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_MULTI_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_MULTI_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_MULTI COMMODITY_MULTI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_RUNNING_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_RUNNING_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING COMMODITY_RUNNING_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING cOMMODITY_RUNNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_RUNNING_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_RUNNING_UpdateResponse")]
        bool COMMODITY_RUNNING_Update(SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING cOMMODITY_RUNNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_RUNNING_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_RUNNING_DeleteResponse")]
        void COMMODITY_RUNNING_Delete(int cOMMODITY_RUNNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_RUNNING_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_RUNNING_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COMMODITY_RUNNING COMMODITY_RUNNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS COOPMERCHANTS_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS cOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_Update", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_UpdateResponse")]
        bool COOPMERCHANTS_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS cOOPMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_DeleteResponse")]
        void COOPMERCHANTS_Delete(int cOOPMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_Search", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS COOPMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_LINKER_Insert", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_LINKER_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_LINKER_Update", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_LINKER_UpdateResponse")]
        bool COOPMERCHANTS_LINKER_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_LINKER_Delete", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_LINKER_DeleteResponse")]
        void COOPMERCHANTS_LINKER_Delete(int cOOPMERCHANTS_LINKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPMERCHANTS_LINKER_Search", ReplyAction="http://tempuri.org/IService/COOPMERCHANTS_LINKER_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_Insert", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE COOPSHOP_RULE_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE cOOPSHOP_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_Update", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_UpdateResponse")]
        bool COOPSHOP_RULE_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE cOOPSHOP_RULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_Delete", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_DeleteResponse")]
        void COOPSHOP_RULE_Delete(int cOOPSHOP_RULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_Search", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE COOPSHOP_RULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_Insert", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_Update", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_UpdateResponse")]
        bool COOPSHOP_RULE_ITEM_Update(SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_Delete", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_DeleteResponse")]
        void COOPSHOP_RULE_ITEM_Delete(int cOOPSHOP_RULE_ITEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_Search", ReplyAction="http://tempuri.org/IService/COOPSHOP_RULE_ITEM_SearchResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Insert", ReplyAction="http://tempuri.org/IService/COUPON_InsertResponse")]
        SuperMap.RealEstate.Coop.Merchant.Model.COUPON COUPON_Insert(SuperMap.RealEstate.Coop.Merchant.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
