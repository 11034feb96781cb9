// Part of the stand-in for the Coop.Merchant WCF service: the table operations, one line each onto
// MerchantService's shared record code.
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace Coop.Merchant.Service
{
    public partial class MerchantService
    {
        /// <summary>
        /// Exposes per-table operations as public methods that hand their arguments and the
        /// caller's loggingInfo straight to the class's generic Insert, Update, Delete&lt;T&gt; and
        /// Search&lt;T&gt; helpers, with no checks of their own. What happens on a null record, an
        /// unknown id or an empty parameter array is therefore decided entirely in those helpers.
        /// Insert and Search return the record type, Update returns a bool, and Delete takes an int
        /// id and returns nothing. A table's methods are not always listed together, so search by
        /// table name when changing one.
        /// </summary>
        public SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SUPPLIEREVALUATIONINFO>(parameters, loggingInfo); }
        public SUPPLIERTYPE SUPPLIERTYPE_Insert(SUPPLIERTYPE sUPPLIERTYPE, ServiceLoggingInfo loggingInfo) { return Insert(sUPPLIERTYPE, loggingInfo); }
        public bool SUPPLIERTYPE_Update(SUPPLIERTYPE sUPPLIERTYPE, ServiceLoggingInfo loggingInfo) { return Update(sUPPLIERTYPE, loggingInfo); }
        public void SUPPLIERTYPE_Delete(int sUPPLIERTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<SUPPLIERTYPE>(sUPPLIERTYPE_ID, loggingInfo); }
        public SUPPLIERTYPE SUPPLIERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SUPPLIERTYPE>(parameters, loggingInfo); }
        public SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Insert(SUPPLIER_MERCHANT sUPPLIER_MERCHANT, ServiceLoggingInfo loggingInfo) { return Insert(sUPPLIER_MERCHANT, loggingInfo); }
        public bool SUPPLIER_MERCHANT_Update(SUPPLIER_MERCHANT sUPPLIER_MERCHANT, ServiceLoggingInfo loggingInfo) { return Update(sUPPLIER_MERCHANT, loggingInfo); }
        public void SUPPLIER_MERCHANT_Delete(int sUPPLIER_MERCHANT_ID, ServiceLoggingInfo loggingInfo) { Delete<SUPPLIER_MERCHANT>(sUPPLIER_MERCHANT_ID, loggingInfo); }
        public SUPPLIER_MERCHANT SUPPLIER_MERCHANT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SUPPLIER_MERCHANT>(parameters, loggingInfo); }
        public USERDEFINEDTYPE USERDEFINEDTYPE_Insert(USERDEFINEDTYPE uSERDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Insert(uSERDEFINEDTYPE, loggingInfo); }
        public bool USERDEFINEDTYPE_Update(USERDEFINEDTYPE uSERDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Update(uSERDEFINEDTYPE, loggingInfo); }
        public void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<USERDEFINEDTYPE>(uSERDEFINEDTYPE_ID, loggingInfo); }
        public USERDEFINEDTYPE USERDEFINEDTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USERDEFINEDTYPE>(parameters, loggingInfo); }
        public VIDEOCARD VIDEOCARD_Insert(VIDEOCARD vIDEOCARD, ServiceLoggingInfo loggingInfo) { return Insert(vIDEOCARD, loggingInfo); }
        public bool VIDEOCARD_Update(VIDEOCARD vIDEOCARD, ServiceLoggingInfo loggingInfo) { return Update(vIDEOCARD, loggingInfo); }
        public void VIDEOCARD_Delete(int vIDEOCARD_ID, ServiceLoggingInfo loggingInfo) { Delete<VIDEOCARD>(vIDEOCARD_ID, loggingInfo); }
        public VIDEOCARD VIDEOCARD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<VIDEOCARD>(parameters, loggingInfo); }
        public MERCHANTS MERCHANTS_Insert(MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANTS, loggingInfo); }
        public bool MERCHANTS_Update(MERCHANTS mERCHANTS, ServiceLoggingInfo loggingInfo) { return Update(mERCHANTS, loggingInfo); }
        public void MERCHANTS_Delete(int mERCHANTS_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANTS>(mERCHANTS_ID, loggingInfo); }
        public MERCHANTS MERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANTS>(parameters, loggingInfo); }
        public RTAUTOTYPE RTAUTOTYPE_Insert(RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo) { return Insert(rTAUTOTYPE, loggingInfo); }
        public bool RTAUTOTYPE_Update(RTAUTOTYPE rTAUTOTYPE, ServiceLoggingInfo loggingInfo) { return Update(rTAUTOTYPE, loggingInfo); }
        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<RTAUTOTYPE>(rTAUTOTYPE_ID, loggingInfo); }
        public RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTAUTOTYPE>(parameters, loggingInfo); }
        public RTMERCHANTS RTMERCHANTS_Insert(RTMERCHANTS rTMERCHANTS, ServiceLoggingInfo loggingInfo) { return Insert(rTMERCHANTS, loggingInfo); }
        public bool RTMERCHANTS_Update(RTMERCHANTS rTMERCHANTS, ServiceLoggingInfo loggingInfo) { return Update(rTMERCHANTS, loggingInfo); }
        public void RTMERCHANTS_Delete(int rTMERCHANTS_ID, ServiceLoggingInfo loggingInfo) { Delete<RTMERCHANTS>(rTMERCHANTS_ID, loggingInfo); }
        public RTMERCHANTS RTMERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTMERCHANTS>(parameters, loggingInfo); }
        public RTUSER RTUSER_Insert(RTUSER rTUSER, ServiceLoggingInfo loggingInfo) { return Insert(rTUSER, loggingInfo); }
        public bool RTUSER_Update(RTUSER rTUSER, ServiceLoggingInfo loggingInfo) { return Update(rTUSER, loggingInfo); }
        public void RTUSER_Delete(int rTUSER_ID, ServiceLoggingInfo loggingInfo) { Delete<RTUSER>(rTUSER_ID, loggingInfo); }
        public RTUSER RTUSER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTUSER>(parameters, loggingInfo); }
        public void PROINST_Delete(int pROINST_ID, ServiceLoggingInfo loggingInfo) { Delete<PROINST>(pROINST_ID, loggingInfo); }
        public PROINST PROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PROINST>(parameters, loggingInfo); }
        public QUALIFICATION QUALIFICATION_Insert(QUALIFICATION qUALIFICATION, ServiceLoggingInfo loggingInfo) { return Insert(qUALIFICATION, loggingInfo); }
        public bool QUALIFICATION_Update(QUALIFICATION qUALIFICATION, ServiceLoggingInfo loggingInfo) { return Update(qUALIFICATION, loggingInfo); }
        public void QUALIFICATION_Delete(int qUALIFICATION_ID, ServiceLoggingInfo loggingInfo) { Delete<QUALIFICATION>(qUALIFICATION_ID, loggingInfo); }
        public QUALIFICATION QUALIFICATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<QUALIFICATION>(parameters, loggingInfo); }
        public RCMCONTENT RCMCONTENT_Insert(RCMCONTENT rCMCONTENT, ServiceLoggingInfo loggingInfo) { return Insert(rCMCONTENT, loggingInfo); }
        public bool RCMCONTENT_Update(RCMCONTENT rCMCONTENT, ServiceLoggingInfo loggingInfo) { return Update(rCMCONTENT, loggingInfo); }
        public void RCMCONTENT_Delete(int rCMCONTENT_ID, ServiceLoggingInfo loggingInfo) { Delete<RCMCONTENT>(rCMCONTENT_ID, loggingInfo); }
        public RCMCONTENT RCMCONTENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RCMCONTENT>(parameters, loggingInfo); }
        public RCMTAG RCMTAG_Insert(RCMTAG rCMTAG, ServiceLoggingInfo loggingInfo) { return Insert(rCMTAG, loggingInfo); }
        public bool RCMTAG_Update(RCMTAG rCMTAG, ServiceLoggingInfo loggingInfo) { return Update(rCMTAG, loggingInfo); }
        public void RCMTAG_Delete(int rCMTAG_ID, ServiceLoggingInfo loggingInfo) { Delete<RCMTAG>(rCMTAG_ID, loggingInfo); }
        public RCMTAG RCMTAG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RCMTAG>(parameters, loggingInfo); }
        public REPLY REPLY_Insert(REPLY rEPLY, ServiceLoggingInfo loggingInfo) { return Insert(rEPLY, loggingInfo); }
        public bool REPLY_Update(REPLY rEPLY, ServiceLoggingInfo loggingInfo) { return Update(rEPLY, loggingInfo); }
        public void REPLY_Delete(int rEPLY_ID, ServiceLoggingInfo loggingInfo) { Delete<REPLY>(rEPLY_ID, loggingInfo); }
        public REPLY REPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<REPLY>(parameters, loggingInfo); }
        public RTAUTOSUPPLIER RTAUTOSUPPLIER_Insert(RTAUTOSUPPLIER rTAUTOSUPPLIER, ServiceLoggingInfo loggingInfo) { return Insert(rTAUTOSUPPLIER, loggingInfo); }
        public bool RTAUTOSUPPLIER_Update(RTAUTOSUPPLIER rTAUTOSUPPLIER, ServiceLoggingInfo loggingInfo) { return Update(rTAUTOSUPPLIER, loggingInfo); }
        public void RTAUTOSUPPLIER_Delete(int rTAUTOSUPPLIER_ID, ServiceLoggingInfo loggingInfo) { Delete<RTAUTOSUPPLIER>(rTAUTOSUPPLIER_ID, loggingInfo); }
        public RTAUTOSUPPLIER RTAUTOSUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTAUTOSUPPLIER>(parameters, loggingInfo); }
        public RTBATCHING RTBATCHING_Insert(RTBATCHING rTBATCHING, ServiceLoggingInfo loggingInfo) { return Insert(rTBATCHING, loggingInfo); }
        public bool RTBATCHING_Update(RTBATCHING rTBATCHING, ServiceLoggingInfo loggingInfo) { return Update(rTBATCHING, loggingInfo); }
        public void RTBATCHING_Delete(int rTBATCHING_ID, ServiceLoggingInfo loggingInfo) { Delete<RTBATCHING>(rTBATCHING_ID, loggingInfo); }
        public RTBATCHING RTBATCHING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTBATCHING>(parameters, loggingInfo); }
        public RTBATCHINGTYPE RTBATCHINGTYPE_Insert(RTBATCHINGTYPE rTBATCHINGTYPE, ServiceLoggingInfo loggingInfo) { return Insert(rTBATCHINGTYPE, loggingInfo); }
        public bool RTBATCHINGTYPE_Update(RTBATCHINGTYPE rTBATCHINGTYPE, ServiceLoggingInfo loggingInfo) { return Update(rTBATCHINGTYPE, loggingInfo); }
        public void RTBATCHINGTYPE_Delete(int rTBATCHINGTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<RTBATCHINGTYPE>(rTBATCHINGTYPE_ID, loggingInfo); }
        public RTBATCHINGTYPE RTBATCHINGTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTBATCHINGTYPE>(parameters, loggingInfo); }
        public RTCOMMODITY RTCOMMODITY_Insert(RTCOMMODITY rTCOMMODITY, ServiceLoggingInfo loggingInfo) { return Insert(rTCOMMODITY, loggingInfo); }
        public bool RTCOMMODITY_Update(RTCOMMODITY rTCOMMODITY, ServiceLoggingInfo loggingInfo) { return Update(rTCOMMODITY, loggingInfo); }
        public void RTCOMMODITY_Delete(int rTCOMMODITY_ID, ServiceLoggingInfo loggingInfo) { Delete<RTCOMMODITY>(rTCOMMODITY_ID, loggingInfo); }
        public RTCOMMODITY RTCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTCOMMODITY>(parameters, loggingInfo); }
        public RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Insert(RTCOMMODITY_MULTI rTCOMMODITY_MULTI, ServiceLoggingInfo loggingInfo) { return Insert(rTCOMMODITY_MULTI, loggingInfo); }
        public bool RTCOMMODITY_MULTI_Update(RTCOMMODITY_MULTI rTCOMMODITY_MULTI, ServiceLoggingInfo loggingInfo) { return Update(rTCOMMODITY_MULTI, loggingInfo); }
        public void RTCOMMODITY_MULTI_Delete(int rTCOMMODITY_MULTI_ID, ServiceLoggingInfo loggingInfo) { Delete<RTCOMMODITY_MULTI>(rTCOMMODITY_MULTI_ID, loggingInfo); }
        public RTCOMMODITY_MULTI RTCOMMODITY_MULTI_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTCOMMODITY_MULTI>(parameters, loggingInfo); }
        public RTCOOPMERCHANTS RTCOOPMERCHANTS_Insert(RTCOOPMERCHANTS rTCOOPMERCHANTS, ServiceLoggingInfo loggingInfo) { return Insert(rTCOOPMERCHANTS, loggingInfo); }
        public bool RTCOOPMERCHANTS_Update(RTCOOPMERCHANTS rTCOOPMERCHANTS, ServiceLoggingInfo loggingInfo) { return Update(rTCOOPMERCHANTS, loggingInfo); }
        public void RTCOOPMERCHANTS_Delete(int rTCOOPMERCHANTS_ID, ServiceLoggingInfo loggingInfo) { Delete<RTCOOPMERCHANTS>(rTCOOPMERCHANTS_ID, loggingInfo); }
        public RTCOOPMERCHANTS RTCOOPMERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTCOOPMERCHANTS>(parameters, loggingInfo); }
        public RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Insert(RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, ServiceLoggingInfo loggingInfo) { return Insert(rTMERCHANTACCOUNTSHOP, loggingInfo); }
        public bool RTMERCHANTACCOUNTSHOP_Update(RTMERCHANTACCOUNTSHOP rTMERCHANTACCOUNTSHOP, ServiceLoggingInfo loggingInfo) { return Update(rTMERCHANTACCOUNTSHOP, loggingInfo); }
        public void RTMERCHANTACCOUNTSHOP_Delete(int rTMERCHANTACCOUNTSHOP_ID, ServiceLoggingInfo loggingInfo) { Delete<RTMERCHANTACCOUNTSHOP>(rTMERCHANTACCOUNTSHOP_ID, loggingInfo); }
        public RTMERCHANTACCOUNTSHOP RTMERCHANTACCOUNTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTMERCHANTACCOUNTSHOP>(parameters, loggingInfo); }
        public RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Insert(RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, ServiceLoggingInfo loggingInfo) { return Insert(rTMERCHANTSEVALUATION, loggingInfo); }
        public bool RTMERCHANTSEVALUATION_Update(RTMERCHANTSEVALUATION rTMERCHANTSEVALUATION, ServiceLoggingInfo loggingInfo) { return Update(rTMERCHANTSEVALUATION, loggingInfo); }
        public void RTMERCHANTSEVALUATION_Delete(int rTMERCHANTSEVALUATION_ID, ServiceLoggingInfo loggingInfo) { Delete<RTMERCHANTSEVALUATION>(rTMERCHANTSEVALUATION_ID, loggingInfo); }
        public RTMERCHANTSEVALUATION RTMERCHANTSEVALUATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTMERCHANTSEVALUATION>(parameters, loggingInfo); }
        public RTMERCHANTSHOP RTMERCHANTSHOP_Insert(RTMERCHANTSHOP rTMERCHANTSHOP, ServiceLoggingInfo loggingInfo) { return Insert(rTMERCHANTSHOP, loggingInfo); }
        public bool RTMERCHANTSHOP_Update(RTMERCHANTSHOP rTMERCHANTSHOP, ServiceLoggingInfo loggingInfo) { return Update(rTMERCHANTSHOP, loggingInfo); }
        public void RTMERCHANTSHOP_Delete(int rTMERCHANTSHOP_ID, ServiceLoggingInfo loggingInfo) { Delete<RTMERCHANTSHOP>(rTMERCHANTSHOP_ID, loggingInfo); }
        public RTMERCHANTSHOP RTMERCHANTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTMERCHANTSHOP>(parameters, loggingInfo); }
        public RTOWNERUNIT RTOWNERUNIT_Insert(RTOWNERUNIT rTOWNERUNIT, ServiceLoggingInfo loggingInfo) { return Insert(rTOWNERUNIT, loggingInfo); }
        public bool RTOWNERUNIT_Update(RTOWNERUNIT rTOWNERUNIT, ServiceLoggingInfo loggingInfo) { return Update(rTOWNERUNIT, loggingInfo); }
        public void RTOWNERUNIT_Delete(int rTOWNERUNIT_ID, ServiceLoggingInfo loggingInfo) { Delete<RTOWNERUNIT>(rTOWNERUNIT_ID, loggingInfo); }
        public RTOWNERUNIT RTOWNERUNIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTOWNERUNIT>(parameters, loggingInfo); }
        public RTQUALIFICATION RTQUALIFICATION_Insert(RTQUALIFICATION rTQUALIFICATION, ServiceLoggingInfo loggingInfo) { return Insert(rTQUALIFICATION, loggingInfo); }
        public bool RTQUALIFICATION_Update(RTQUALIFICATION rTQUALIFICATION, ServiceLoggingInfo loggingInfo) { return Update(rTQUALIFICATION, loggingInfo); }
        public void RTQUALIFICATION_Delete(int rTQUALIFICATION_ID, ServiceLoggingInfo loggingInfo) { Delete<RTQUALIFICATION>(rTQUALIFICATION_ID, loggingInfo); }
        public RTQUALIFICATION RTQUALIFICATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTQUALIFICATION>(parameters, loggingInfo); }
        public RTSUPPLIERS RTSUPPLIERS_Insert(RTSUPPLIERS rTSUPPLIERS, ServiceLoggingInfo loggingInfo) { return Insert(rTSUPPLIERS, loggingInfo); }
        public bool RTSUPPLIERS_Update(RTSUPPLIERS rTSUPPLIERS, ServiceLoggingInfo loggingInfo) { return Update(rTSUPPLIERS, loggingInfo); }
        public void RTSUPPLIERS_Delete(int rTSUPPLIERS_ID, ServiceLoggingInfo loggingInfo) { Delete<RTSUPPLIERS>(rTSUPPLIERS_ID, loggingInfo); }
        public RTSUPPLIERS RTSUPPLIERS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTSUPPLIERS>(parameters, loggingInfo); }
        public RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Insert(rTUSERDEFINEDTYPE, loggingInfo); }
        public bool RTUSERDEFINEDTYPE_Update(RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Update(rTUSERDEFINEDTYPE, loggingInfo); }
        public void RTUSERDEFINEDTYPE_Delete(int rTUSERDEFINEDTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<RTUSERDEFINEDTYPE>(rTUSERDEFINEDTYPE_ID, loggingInfo); }
        public RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTUSERDEFINEDTYPE>(parameters, loggingInfo); }
        public SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Insert(SHOPDEFINEDTYPE sHOPDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Insert(sHOPDEFINEDTYPE, loggingInfo); }
        public bool SHOPDEFINEDTYPE_Update(SHOPDEFINEDTYPE sHOPDEFINEDTYPE, ServiceLoggingInfo loggingInfo) { return Update(sHOPDEFINEDTYPE, loggingInfo); }
        public void SHOPDEFINEDTYPE_Delete(int sHOPDEFINEDTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<SHOPDEFINEDTYPE>(sHOPDEFINEDTYPE_ID, loggingInfo); }
        public SHOPDEFINEDTYPE SHOPDEFINEDTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SHOPDEFINEDTYPE>(parameters, loggingInfo); }
        public SUPPLIER SUPPLIER_Insert(SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo) { return Insert(sUPPLIER, loggingInfo); }
        public bool SUPPLIER_Update(SUPPLIER sUPPLIER, ServiceLoggingInfo loggingInfo) { return Update(sUPPLIER, loggingInfo); }
        public void SUPPLIER_Delete(int sUPPLIER_ID, ServiceLoggingInfo loggingInfo) { Delete<SUPPLIER>(sUPPLIER_ID, loggingInfo); }
        public SUPPLIER SUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SUPPLIER>(parameters, loggingInfo); }
        public SUPPLIEREVALUATION SUPPLIEREVALUATION_Insert(SUPPLIEREVALUATION sUPPLIEREVALUATION, ServiceLoggingInfo loggingInfo) { return Insert(sUPPLIEREVALUATION, loggingInfo); }
        public bool SUPPLIEREVALUATION_Update(SUPPLIEREVALUATION sUPPLIEREVALUATION, ServiceLoggingInfo loggingInfo) { return Update(sUPPLIEREVALUATION, loggingInfo); }
        public void SUPPLIEREVALUATION_Delete(int sUPPLIEREVALUATION_ID, ServiceLoggingInfo loggingInfo) { Delete<SUPPLIEREVALUATION>(sUPPLIEREVALUATION_ID, loggingInfo); }
        public SUPPLIEREVALUATION SUPPLIEREVALUATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SUPPLIEREVALUATION>(parameters, loggingInfo); }
        public SUPPLIEREVALUATIONINFO SUPPLIEREVALUATIONINFO_Insert(SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, ServiceLoggingInfo loggingInfo) { return Insert(sUPPLIEREVALUATIONINFO, loggingInfo); }
        public bool SUPPLIEREVALUATIONINFO_Update(SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO, ServiceLoggingInfo loggingInfo) { return Update(sUPPLIEREVALUATIONINFO, loggingInfo); }
        public void SUPPLIEREVALUATIONINFO_Delete(int sUPPLIEREVALUATIONINFO_ID, ServiceLoggingInfo loggingInfo) { Delete<SUPPLIEREVALUATIONINFO>(sUPPLIEREVALUATIONINFO_ID, loggingInfo); }
        public bool COUPON_Update(COUPON cOUPON, ServiceLoggingInfo loggingInfo) { return Update(cOUPON, loggingInfo); }
        public void COUPON_Delete(int cOUPON_ID, ServiceLoggingInfo loggingInfo) { Delete<COUPON>(cOUPON_ID, loggingInfo); }
        public COUPON COUPON_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COUPON>(parameters, loggingInfo); }
        public COUPONRECORD COUPONRECORD_Insert(COUPONRECORD cOUPONRECORD, ServiceLoggingInfo loggingInfo) { return Insert(cOUPONRECORD, loggingInfo); }
        public bool COUPONRECORD_Update(COUPONRECORD cOUPONRECORD, ServiceLoggingInfo loggingInfo) { return Update(cOUPONRECORD, loggingInfo); }
        public void COUPONRECORD_Delete(int cOUPONRECORD_ID, ServiceLoggingInfo loggingInfo) { Delete<COUPONRECORD>(cOUPONRECORD_ID, loggingInfo); }
        public COUPONRECORD COUPONRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COUPONRECORD>(parameters, loggingInfo); }
        public COUPON_SEND COUPON_SEND_Insert(COUPON_SEND cOUPON_SEND, ServiceLoggingInfo loggingInfo) { return Insert(cOUPON_SEND, loggingInfo); }
        public bool COUPON_SEND_Update(COUPON_SEND cOUPON_SEND, ServiceLoggingInfo loggingInfo) { return Update(cOUPON_SEND, loggingInfo); }
        public void COUPON_SEND_Delete(int cOUPON_SEND_ID, ServiceLoggingInfo loggingInfo) { Delete<COUPON_SEND>(cOUPON_SEND_ID, loggingInfo); }
        public COUPON_SEND COUPON_SEND_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COUPON_SEND>(parameters, loggingInfo); }
        public EVALUATIONBILL EVALUATIONBILL_Insert(EVALUATIONBILL eVALUATIONBILL, ServiceLoggingInfo loggingInfo) { return Insert(eVALUATIONBILL, loggingInfo); }
        public bool EVALUATIONBILL_Update(EVALUATIONBILL eVALUATIONBILL, ServiceLoggingInfo loggingInfo) { return Update(eVALUATIONBILL, loggingInfo); }
        public void EVALUATIONBILL_Delete(int eVALUATIONBILL_ID, ServiceLoggingInfo loggingInfo) { Delete<EVALUATIONBILL>(eVALUATIONBILL_ID, loggingInfo); }
        public EVALUATIONBILL EVALUATIONBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EVALUATIONBILL>(parameters, loggingInfo); }
        public EVALUATIONLEVEL EVALUATIONLEVEL_Insert(EVALUATIONLEVEL eVALUATIONLEVEL, ServiceLoggingInfo loggingInfo) { return Insert(eVALUATIONLEVEL, loggingInfo); }
        public bool EVALUATIONLEVEL_Update(EVALUATIONLEVEL eVALUATIONLEVEL, ServiceLoggingInfo loggingInfo) { return Update(eVALUATIONLEVEL, loggingInfo); }
        public void EVALUATIONLEVEL_Delete(int eVALUATIONLEVEL_ID, ServiceLoggingInfo loggingInfo) { Delete<EVALUATIONLEVEL>(eVALUATIONLEVEL_ID, loggingInfo); }
        public EVALUATIONLEVEL EVALUATIONLEVEL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EVALUATIONLEVEL>(parameters, loggingInfo); }
        public EVALUATIONRULES EVALUATIONRULES_Insert(EVALUATIONRULES eVALUATIONRULES, ServiceLoggingInfo loggingInfo) { return Insert(eVALUATIONRULES, loggingInfo); }
        public bool EVALUATIONRULES_Update(EVALUATIONRULES eVALUATIONRULES, ServiceLoggingInfo loggingInfo) { return Update(eVALUATIONRULES, loggingInfo); }
        public void EVALUATIONRULES_Delete(int eVALUATIONRULES_ID, ServiceLoggingInfo loggingInfo) { Delete<EVALUATIONRULES>(eVALUATIONRULES_ID, loggingInfo); }
        public EVALUATIONRULES EVALUATIONRULES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EVALUATIONRULES>(parameters, loggingInfo); }
        public GOODSDISTRIBUTION GOODSDISTRIBUTION_Insert(GOODSDISTRIBUTION gOODSDISTRIBUTION, ServiceLoggingInfo loggingInfo) { return Insert(gOODSDISTRIBUTION, loggingInfo); }
        public bool GOODSDISTRIBUTION_Update(GOODSDISTRIBUTION gOODSDISTRIBUTION, ServiceLoggingInfo loggingInfo) { return Update(gOODSDISTRIBUTION, loggingInfo); }
        public void GOODSDISTRIBUTION_Delete(int gOODSDISTRIBUTION_ID, ServiceLoggingInfo loggingInfo) { Delete<GOODSDISTRIBUTION>(gOODSDISTRIBUTION_ID, loggingInfo); }
        public GOODSDISTRIBUTION GOODSDISTRIBUTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<GOODSDISTRIBUTION>(parameters, loggingInfo); }
        public IMAGE IMAGE_Insert(IMAGE iMAGE, ServiceLoggingInfo loggingInfo) { return Insert(iMAGE, loggingInfo); }
        public bool IMAGE_Update(IMAGE iMAGE, ServiceLoggingInfo loggingInfo) { return Update(iMAGE, loggingInfo); }
        public void IMAGE_Delete(int iMAGE_ID, ServiceLoggingInfo loggingInfo) { Delete<IMAGE>(iMAGE_ID, loggingInfo); }
        public IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<IMAGE>(parameters, loggingInfo); }
        public MALLCOMMENT MALLCOMMENT_Insert(MALLCOMMENT mALLCOMMENT, ServiceLoggingInfo loggingInfo) { return Insert(mALLCOMMENT, loggingInfo); }
        public bool MALLCOMMENT_Update(MALLCOMMENT mALLCOMMENT, ServiceLoggingInfo loggingInfo) { return Update(mALLCOMMENT, loggingInfo); }
        public void MALLCOMMENT_Delete(int mALLCOMMENT_ID, ServiceLoggingInfo loggingInfo) { Delete<MALLCOMMENT>(mALLCOMMENT_ID, loggingInfo); }
        public MALLCOMMENT MALLCOMMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MALLCOMMENT>(parameters, loggingInfo); }
        public MALLGOODS MALLGOODS_Insert(MALLGOODS mALLGOODS, ServiceLoggingInfo loggingInfo) { return Insert(mALLGOODS, loggingInfo); }
        public bool MALLGOODS_Update(MALLGOODS mALLGOODS, ServiceLoggingInfo loggingInfo) { return Update(mALLGOODS, loggingInfo); }
        public void MALLGOODS_Delete(int mALLGOODS_ID, ServiceLoggingInfo loggingInfo) { Delete<MALLGOODS>(mALLGOODS_ID, loggingInfo); }
        public MALLGOODS MALLGOODS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MALLGOODS>(parameters, loggingInfo); }
        public MALLREPLY MALLREPLY_Insert(MALLREPLY mALLREPLY, ServiceLoggingInfo loggingInfo) { return Insert(mALLREPLY, loggingInfo); }
        public bool MALLREPLY_Update(MALLREPLY mALLREPLY, ServiceLoggingInfo loggingInfo) { return Update(mALLREPLY, loggingInfo); }
        public void MALLREPLY_Delete(int mALLREPLY_ID, ServiceLoggingInfo loggingInfo) { Delete<MALLREPLY>(mALLREPLY_ID, loggingInfo); }
        public MALLREPLY MALLREPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MALLREPLY>(parameters, loggingInfo); }
        public MERCHANT MERCHANT_Insert(MERCHANT mERCHANT, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANT, loggingInfo); }
        public bool MERCHANT_Update(MERCHANT mERCHANT, ServiceLoggingInfo loggingInfo) { return Update(mERCHANT, loggingInfo); }
        public void MERCHANT_Delete(int mERCHANT_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANT>(mERCHANT_ID, loggingInfo); }
        public MERCHANT MERCHANT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANT>(parameters, loggingInfo); }
        public MERCHANTEVALUATION MERCHANTEVALUATION_Insert(MERCHANTEVALUATION mERCHANTEVALUATION, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANTEVALUATION, loggingInfo); }
        public bool MERCHANTEVALUATION_Update(MERCHANTEVALUATION mERCHANTEVALUATION, ServiceLoggingInfo loggingInfo) { return Update(mERCHANTEVALUATION, loggingInfo); }
        public void MERCHANTEVALUATION_Delete(int mERCHANTEVALUATION_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANTEVALUATION>(mERCHANTEVALUATION_ID, loggingInfo); }
        public MERCHANTEVALUATION MERCHANTEVALUATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANTEVALUATION>(parameters, loggingInfo); }
        public MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Insert(MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANTEVALUATIONINFO, loggingInfo); }
        public bool MERCHANTEVALUATIONINFO_Update(MERCHANTEVALUATIONINFO mERCHANTEVALUATIONINFO, ServiceLoggingInfo loggingInfo) { return Update(mERCHANTEVALUATIONINFO, loggingInfo); }
        public void MERCHANTEVALUATIONINFO_Delete(int mERCHANTEVALUATIONINFO_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANTEVALUATIONINFO>(mERCHANTEVALUATIONINFO_ID, loggingInfo); }
        public MERCHANTEVALUATIONINFO MERCHANTEVALUATIONINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANTEVALUATIONINFO>(parameters, loggingInfo); }
        public MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Insert(MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANTS_ACCOUNT, loggingInfo); }
        public bool MERCHANTS_ACCOUNT_Update(MERCHANTS_ACCOUNT mERCHANTS_ACCOUNT, ServiceLoggingInfo loggingInfo) { return Update(mERCHANTS_ACCOUNT, loggingInfo); }
        public void MERCHANTS_ACCOUNT_Delete(int mERCHANTS_ACCOUNT_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANTS_ACCOUNT>(mERCHANTS_ACCOUNT_ID, loggingInfo); }
        public MERCHANTS_ACCOUNT MERCHANTS_ACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANTS_ACCOUNT>(parameters, loggingInfo); }
        public MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Insert(MERCHANT_ACCOUNT mERCHANT_ACCOUNT, ServiceLoggingInfo loggingInfo) { return Insert(mERCHANT_ACCOUNT, loggingInfo); }
        public bool MERCHANT_ACCOUNT_Update(MERCHANT_ACCOUNT mERCHANT_ACCOUNT, ServiceLoggingInfo loggingInfo) { return Update(mERCHANT_ACCOUNT, loggingInfo); }
        public void MERCHANT_ACCOUNT_Delete(int mERCHANT_ACCOUNT_ID, ServiceLoggingInfo loggingInfo) { Delete<MERCHANT_ACCOUNT>(mERCHANT_ACCOUNT_ID, loggingInfo); }
        public MERCHANT_ACCOUNT MERCHANT_ACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MERCHANT_ACCOUNT>(parameters, loggingInfo); }
        public OWNERUNIT OWNERUNIT_Insert(OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo) { return Insert(oWNERUNIT, loggingInfo); }
        public bool OWNERUNIT_Update(OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo) { return Update(oWNERUNIT, loggingInfo); }
        public void OWNERUNIT_Delete(int oWNERUNIT_ID, ServiceLoggingInfo loggingInfo) { Delete<OWNERUNIT>(oWNERUNIT_ID, loggingInfo); }
        public OWNERUNIT OWNERUNIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<OWNERUNIT>(parameters, loggingInfo); }
        public OWNERUNITDETAIL OWNERUNITDETAIL_Insert(OWNERUNITDETAIL oWNERUNITDETAIL, ServiceLoggingInfo loggingInfo) { return Insert(oWNERUNITDETAIL, loggingInfo); }
        public bool OWNERUNITDETAIL_Update(OWNERUNITDETAIL oWNERUNITDETAIL, ServiceLoggingInfo loggingInfo) { return Update(oWNERUNITDETAIL, loggingInfo); }
        public void OWNERUNITDETAIL_Delete(int oWNERUNITDETAIL_ID, ServiceLoggingInfo loggingInfo) { Delete<OWNERUNITDETAIL>(oWNERUNITDETAIL_ID, loggingInfo); }
        public OWNERUNITDETAIL OWNERUNITDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<OWNERUNITDETAIL>(parameters, loggingInfo); }
        public OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Insert(OWNERUNIT_OPERATING oWNERUNIT_OPERATING, ServiceLoggingInfo loggingInfo) { return Insert(oWNERUNIT_OPERATING, loggingInfo); }
        public bool OWNERUNIT_OPERATING_Update(OWNERUNIT_OPERATING oWNERUNIT_OPERATING, ServiceLoggingInfo loggingInfo) { return Update(oWNERUNIT_OPERATING, loggingInfo); }
        public void OWNERUNIT_OPERATING_Delete(int oWNERUNIT_OPERATING_ID, ServiceLoggingInfo loggingInfo) { Delete<OWNERUNIT_OPERATING>(oWNERUNIT_OPERATING_ID, loggingInfo); }
        public OWNERUNIT_OPERATING OWNERUNIT_OPERATING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<OWNERUNIT_OPERATING>(parameters, loggingInfo); }
        public PICTURE PICTURE_Insert(PICTURE pICTURE, ServiceLoggingInfo loggingInfo) { return Insert(pICTURE, loggingInfo); }
        public bool PICTURE_Update(PICTURE pICTURE, ServiceLoggingInfo loggingInfo) { return Update(pICTURE, loggingInfo); }
        public void PICTURE_Delete(int pICTURE_ID, ServiceLoggingInfo loggingInfo) { Delete<PICTURE>(pICTURE_ID, loggingInfo); }
        public PICTURE PICTURE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PICTURE>(parameters, loggingInfo); }
        public PLUSRULE PLUSRULE_Insert(PLUSRULE pLUSRULE, ServiceLoggingInfo loggingInfo) { return Insert(pLUSRULE, loggingInfo); }
        public bool PLUSRULE_Update(PLUSRULE pLUSRULE, ServiceLoggingInfo loggingInfo) { return Update(pLUSRULE, loggingInfo); }
        public void PLUSRULE_Delete(int pLUSRULE_ID, ServiceLoggingInfo loggingInfo) { Delete<PLUSRULE>(pLUSRULE_ID, loggingInfo); }
        public PLUSRULE PLUSRULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PLUSRULE>(parameters, loggingInfo); }
        public PROINST PROINST_Insert(PROINST pROINST, ServiceLoggingInfo loggingInfo) { return Insert(pROINST, loggingInfo); }
        public bool PROINST_Update(PROINST pROINST, ServiceLoggingInfo loggingInfo) { return Update(pROINST, loggingInfo); }
        public AUTOSTATISTICS AUTOSTATISTICS_Insert(AUTOSTATISTICS aUTOSTATISTICS, ServiceLoggingInfo loggingInfo) { return Insert(aUTOSTATISTICS, loggingInfo); }
        public bool AUTOSTATISTICS_Update(AUTOSTATISTICS aUTOSTATISTICS, ServiceLoggingInfo loggingInfo) { return Update(aUTOSTATISTICS, loggingInfo); }
        public void AUTOSTATISTICS_Delete(int aUTOSTATISTICS_ID, ServiceLoggingInfo loggingInfo) { Delete<AUTOSTATISTICS>(aUTOSTATISTICS_ID, loggingInfo); }
        public AUTOSTATISTICS AUTOSTATISTICS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<AUTOSTATISTICS>(parameters, loggingInfo); }
        public AUTOTYPE AUTOTYPE_Insert(AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo) { return Insert(aUTOTYPE, loggingInfo); }
        public bool AUTOTYPE_Update(AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo) { return Update(aUTOTYPE, loggingInfo); }
        public void AUTOTYPE_Delete(int aUTOTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<AUTOTYPE>(aUTOTYPE_ID, loggingInfo); }
        public AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<AUTOTYPE>(parameters, loggingInfo); }
        public BANK BANK_Insert(BANK bANK, ServiceLoggingInfo loggingInfo) { return Insert(bANK, loggingInfo); }
        public bool BANK_Update(BANK bANK, ServiceLoggingInfo loggingInfo) { return Update(bANK, loggingInfo); }
        public void BANK_Delete(int bANK_ID, ServiceLoggingInfo loggingInfo) { Delete<BANK>(bANK_ID, loggingInfo); }
        public BANK BANK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BANK>(parameters, loggingInfo); }
        public BATCHING BATCHING_Insert(BATCHING bATCHING, ServiceLoggingInfo loggingInfo) { return Insert(bATCHING, loggingInfo); }
        public bool BATCHING_Update(BATCHING bATCHING, ServiceLoggingInfo loggingInfo) { return Update(bATCHING, loggingInfo); }
        public void BATCHING_Delete(int bATCHING_ID, ServiceLoggingInfo loggingInfo) { Delete<BATCHING>(bATCHING_ID, loggingInfo); }
        public BATCHING BATCHING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BATCHING>(parameters, loggingInfo); }
        public BATCHINGTYPE BATCHINGTYPE_Insert(BATCHINGTYPE bATCHINGTYPE, ServiceLoggingInfo loggingInfo) { return Insert(bATCHINGTYPE, loggingInfo); }
        public bool BATCHINGTYPE_Update(BATCHINGTYPE bATCHINGTYPE, ServiceLoggingInfo loggingInfo) { return Update(bATCHINGTYPE, loggingInfo); }
        public void BATCHINGTYPE_Delete(int bATCHINGTYPE_ID, ServiceLoggingInfo loggingInfo) { Delete<BATCHINGTYPE>(bATCHINGTYPE_ID, loggingInfo); }
        public BATCHINGTYPE BATCHINGTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BATCHINGTYPE>(parameters, loggingInfo); }
        public BRAND BRAND_Insert(BRAND bRAND, ServiceLoggingInfo loggingInfo) { return Insert(bRAND, loggingInfo); }
        public bool BRAND_Update(BRAND bRAND, ServiceLoggingInfo loggingInfo) { return Update(bRAND, loggingInfo); }
        public void BRAND_Delete(int bRAND_ID, ServiceLoggingInfo loggingInfo) { Delete<BRAND>(bRAND_ID, loggingInfo); }
        public BRAND BRAND_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BRAND>(parameters, loggingInfo); }
        public BUSINESSSHOPCODE BUSINESSSHOPCODE_Insert(BUSINESSSHOPCODE bUSINESSSHOPCODE, ServiceLoggingInfo loggingInfo) { return Insert(bUSINESSSHOPCODE, loggingInfo); }
        public bool BUSINESSSHOPCODE_Update(BUSINESSSHOPCODE bUSINESSSHOPCODE, ServiceLoggingInfo loggingInfo) { return Update(bUSINESSSHOPCODE, loggingInfo); }
        public void BUSINESSSHOPCODE_Delete(int bUSINESSSHOPCODE_ID, ServiceLoggingInfo loggingInfo) { Delete<BUSINESSSHOPCODE>(bUSINESSSHOPCODE_ID, loggingInfo); }
        public BUSINESSSHOPCODE BUSINESSSHOPCODE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BUSINESSSHOPCODE>(parameters, loggingInfo); }
        public CASHWORKER CASHWORKER_Insert(CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo) { return Insert(cASHWORKER, loggingInfo); }
        public bool CASHWORKER_Update(CASHWORKER cASHWORKER, ServiceLoggingInfo loggingInfo) { return Update(cASHWORKER, loggingInfo); }
        public void CASHWORKER_Delete(int cASHWORKER_ID, ServiceLoggingInfo loggingInfo) { Delete<CASHWORKER>(cASHWORKER_ID, loggingInfo); }
        public CASHWORKER CASHWORKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CASHWORKER>(parameters, loggingInfo); }
        public CATEGORY_RULE CATEGORY_RULE_Insert(CATEGORY_RULE cATEGORY_RULE, ServiceLoggingInfo loggingInfo) { return Insert(cATEGORY_RULE, loggingInfo); }
        public bool CATEGORY_RULE_Update(CATEGORY_RULE cATEGORY_RULE, ServiceLoggingInfo loggingInfo) { return Update(cATEGORY_RULE, loggingInfo); }
        public void CATEGORY_RULE_Delete(int cATEGORY_RULE_ID, ServiceLoggingInfo loggingInfo) { Delete<CATEGORY_RULE>(cATEGORY_RULE_ID, loggingInfo); }
        public CATEGORY_RULE CATEGORY_RULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CATEGORY_RULE>(parameters, loggingInfo); }
        public CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Insert(CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, ServiceLoggingInfo loggingInfo) { return Insert(cATEGORY_RULE_ITEM, loggingInfo); }
        public bool CATEGORY_RULE_ITEM_Update(CATEGORY_RULE_ITEM cATEGORY_RULE_ITEM, ServiceLoggingInfo loggingInfo) { return Update(cATEGORY_RULE_ITEM, loggingInfo); }
        public void CATEGORY_RULE_ITEM_Delete(int cATEGORY_RULE_ITEM_ID, ServiceLoggingInfo loggingInfo) { Delete<CATEGORY_RULE_ITEM>(cATEGORY_RULE_ITEM_ID, loggingInfo); }
        public CATEGORY_RULE_ITEM CATEGORY_RULE_ITEM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CATEGORY_RULE_ITEM>(parameters, loggingInfo); }
        public CLOUDPRINTER CLOUDPRINTER_Insert(CLOUDPRINTER cLOUDPRINTER, ServiceLoggingInfo loggingInfo) { return Insert(cLOUDPRINTER, loggingInfo); }
        public bool CLOUDPRINTER_Update(CLOUDPRINTER cLOUDPRINTER, ServiceLoggingInfo loggingInfo) { return Update(cLOUDPRINTER, loggingInfo); }
        public void CLOUDPRINTER_Delete(int cLOUDPRINTER_ID, ServiceLoggingInfo loggingInfo) { Delete<CLOUDPRINTER>(cLOUDPRINTER_ID, loggingInfo); }
        public CLOUDPRINTER CLOUDPRINTER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CLOUDPRINTER>(parameters, loggingInfo); }
        public COMMENT COMMENT_Insert(COMMENT cOMMENT, ServiceLoggingInfo loggingInfo) { return Insert(cOMMENT, loggingInfo); }
        public bool COMMENT_Update(COMMENT cOMMENT, ServiceLoggingInfo loggingInfo) { return Update(cOMMENT, loggingInfo); }
        public void COMMENT_Delete(int cOMMENT_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMENT>(cOMMENT_ID, loggingInfo); }
        public COMMENT COMMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMENT>(parameters, loggingInfo); }
        public COMMODITY COMMODITY_Insert(COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo) { return Insert(cOMMODITY, loggingInfo); }
        public bool COMMODITY_Update(COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo) { return Update(cOMMODITY, loggingInfo); }
        public void COMMODITY_Delete(int cOMMODITY_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMODITY>(cOMMODITY_ID, loggingInfo); }
        public COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITY>(parameters, loggingInfo); }
        public COMMODITY_COUPON COMMODITY_COUPON_Insert(COMMODITY_COUPON cOMMODITY_COUPON, ServiceLoggingInfo loggingInfo) { return Insert(cOMMODITY_COUPON, loggingInfo); }
        public bool COMMODITY_COUPON_Update(COMMODITY_COUPON cOMMODITY_COUPON, ServiceLoggingInfo loggingInfo) { return Update(cOMMODITY_COUPON, loggingInfo); }
        public void COMMODITY_COUPON_Delete(int cOMMODITY_COUPON_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMODITY_COUPON>(cOMMODITY_COUPON_ID, loggingInfo); }
        public COMMODITY_COUPON COMMODITY_COUPON_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITY_COUPON>(parameters, loggingInfo); }
        public COMMODITY_HISTORY COMMODITY_HISTORY_Insert(COMMODITY_HISTORY cOMMODITY_HISTORY, ServiceLoggingInfo loggingInfo) { return Insert(cOMMODITY_HISTORY, loggingInfo); }
        public bool COMMODITY_HISTORY_Update(COMMODITY_HISTORY cOMMODITY_HISTORY, ServiceLoggingInfo loggingInfo) { return Update(cOMMODITY_HISTORY, loggingInfo); }
        public void COMMODITY_HISTORY_Delete(int cOMMODITY_HISTORY_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMODITY_HISTORY>(cOMMODITY_HISTORY_ID, loggingInfo); }
        public COMMODITY_HISTORY COMMODITY_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITY_HISTORY>(parameters, loggingInfo); }
        public COMMODITY_MULTI COMMODITY_MULTI_Insert(COMMODITY_MULTI cOMMODITY_MULTI, ServiceLoggingInfo loggingInfo) { return Insert(cOMMODITY_MULTI, loggingInfo); }
        public bool COMMODITY_MULTI_Update(COMMODITY_MULTI cOMMODITY_MULTI, ServiceLoggingInfo loggingInfo) { return Update(cOMMODITY_MULTI, loggingInfo); }
        public void COMMODITY_MULTI_Delete(int cOMMODITY_MULTI_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMODITY_MULTI>(cOMMODITY_MULTI_ID, loggingInfo); }
        public COMMODITY_MULTI COMMODITY_MULTI_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITY_MULTI>(parameters, loggingInfo); }
        public COMMODITY_RUNNING COMMODITY_RUNNING_Insert(COMMODITY_RUNNING cOMMODITY_RUNNING, ServiceLoggingInfo loggingInfo) { return Insert(cOMMODITY_RUNNING, loggingInfo); }
        public bool COMMODITY_RUNNING_Update(COMMODITY_RUNNING cOMMODITY_RUNNING, ServiceLoggingInfo loggingInfo) { return Update(cOMMODITY_RUNNING, loggingInfo); }
        public void COMMODITY_RUNNING_Delete(int cOMMODITY_RUNNING_ID, ServiceLoggingInfo loggingInfo) { Delete<COMMODITY_RUNNING>(cOMMODITY_RUNNING_ID, loggingInfo); }
        public COMMODITY_RUNNING COMMODITY_RUNNING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITY_RUNNING>(parameters, loggingInfo); }
        public COOPMERCHANTS COOPMERCHANTS_Insert(COOPMERCHANTS cOOPMERCHANTS, ServiceLoggingInfo loggingInfo) { return Insert(cOOPMERCHANTS, loggingInfo); }
        public bool COOPMERCHANTS_Update(COOPMERCHANTS cOOPMERCHANTS, ServiceLoggingInfo loggingInfo) { return Update(cOOPMERCHANTS, loggingInfo); }
        public void COOPMERCHANTS_Delete(int cOOPMERCHANTS_ID, ServiceLoggingInfo loggingInfo) { Delete<COOPMERCHANTS>(cOOPMERCHANTS_ID, loggingInfo); }
        public COOPMERCHANTS COOPMERCHANTS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COOPMERCHANTS>(parameters, loggingInfo); }
        public COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Insert(COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, ServiceLoggingInfo loggingInfo) { return Insert(cOOPMERCHANTS_LINKER, loggingInfo); }
        public bool COOPMERCHANTS_LINKER_Update(COOPMERCHANTS_LINKER cOOPMERCHANTS_LINKER, ServiceLoggingInfo loggingInfo) { return Update(cOOPMERCHANTS_LINKER, loggingInfo); }
        public void COOPMERCHANTS_LINKER_Delete(int cOOPMERCHANTS_LINKER_ID, ServiceLoggingInfo loggingInfo) { Delete<COOPMERCHANTS_LINKER>(cOOPMERCHANTS_LINKER_ID, loggingInfo); }
        public COOPMERCHANTS_LINKER COOPMERCHANTS_LINKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COOPMERCHANTS_LINKER>(parameters, loggingInfo); }
        public COOPSHOP_RULE COOPSHOP_RULE_Insert(COOPSHOP_RULE cOOPSHOP_RULE, ServiceLoggingInfo loggingInfo) { return Insert(cOOPSHOP_RULE, loggingInfo); }
        public bool COOPSHOP_RULE_Update(COOPSHOP_RULE cOOPSHOP_RULE, ServiceLoggingInfo loggingInfo) { return Update(cOOPSHOP_RULE, loggingInfo); }
        public void COOPSHOP_RULE_Delete(int cOOPSHOP_RULE_ID, ServiceLoggingInfo loggingInfo) { Delete<COOPSHOP_RULE>(cOOPSHOP_RULE_ID, loggingInfo); }
        public COOPSHOP_RULE COOPSHOP_RULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COOPSHOP_RULE>(parameters, loggingInfo); }
        public COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Insert(COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, ServiceLoggingInfo loggingInfo) { return Insert(cOOPSHOP_RULE_ITEM, loggingInfo); }
        public bool COOPSHOP_RULE_ITEM_Update(COOPSHOP_RULE_ITEM cOOPSHOP_RULE_ITEM, ServiceLoggingInfo loggingInfo) { return Update(cOOPSHOP_RULE_ITEM, loggingInfo); }
        public void COOPSHOP_RULE_ITEM_Delete(int cOOPSHOP_RULE_ITEM_ID, ServiceLoggingInfo loggingInfo) { Delete<COOPSHOP_RULE_ITEM>(cOOPSHOP_RULE_ITEM_ID, loggingInfo); }
        public COOPSHOP_RULE_ITEM COOPSHOP_RULE_ITEM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COOPSHOP_RULE_ITEM>(parameters, loggingInfo); }
        public COUPON COUPON_Insert(COUPON cOUPON, ServiceLoggingInfo loggingInfo) { return Insert(cOUPON, loggingInfo); }
    }
}
