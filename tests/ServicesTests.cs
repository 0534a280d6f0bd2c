// The services family: each service hands its calls to its own business object and returns what
// that object answers.
using System.Data;
using BL;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// For each service class, calls one method with numbered values and checks that it logs the
    /// expected business call last. It also checks that the service's exposed datasets belong to
    /// its business objects. When the method returns a DataSet, the service must return the answer
    /// stored for that business call rather than one of its own. Services are built by
    /// Forwarding.Create, which uses the widest constructor whose parameters Forwarding can fill.
    /// </summary>
    public class ServicesTests : BusinessLayerTest
    {
        /// <summary>
        /// Rows give the class, method, parameter count and expected call. A value containing a
        /// parenthesis is the exact logged text: wsSendSMS takes three parameters but is logged
        /// with s1 and s2 only, and SetProdRate is logged with no arguments. Method names are
        /// matched as written, including the bl-prefixed ones on wsVatForms and GetResponse on
        /// wsTruPayUPI. A class may appear in several rows, one per method.
        /// </summary>
        [Theory]
        [InlineData("WsSMSCOMMS", "wsSendSMS", 3, "blSMSCOMMS.SendSMS(s1, s2)")]
        [InlineData("wsVendorQry", "wsGetVendorQryDtl", 5, "blVendorQry.blGetVendorQryDtl")]
        [InlineData("wsAWACSDtl", "wsGetData", 0, "blAWACSDtl.blGetData")]
        [InlineData("wsAccReports", "wsAccTrialBalFrmToDt", 6, "blAccReports.blAccTrialBalFrmToDt")]
        [InlineData("wsAllScan", "wsSaveRegParameters", 3, "blAllScan.blSaveRegParameters")]
        [InlineData("wsAutoAdjustOutstanding", "wsAutoAdjust", 7, "blAutoAdjustOutstanding.blAutoAdjust")]
        [InlineData("wsBankReconciliation", "wsGetBankStmt", 3, "blBankReconciliation.blGetBankStmt")]
        [InlineData("wsCMSLogin", "wsUpdateLoginDetail", 12, "blCMSLogin.blUpdateLoginDetail")]
        [InlineData("wsCSVFormatDef", "wsSaveCSVFormatDef", 1, "blCSVFormatDef.blSaveCSVFormatDef")]
        [InlineData("wsCapillary", "wsSaveRegParameters", 10, "blCapillary.blSaveRegParameters")]
        [InlineData("wsCatgChange", "wsGetProdbyCatg", 1, "blCatgChange.blGetProdByCatg")]
        [InlineData("wsChangePostingAccount", "wsGetCustVendAccID", 2, "blChangePostingAccount.blGetCustVendAccID")]
        [InlineData("wsChangeVirtualToActual", "wsGetVirtualStockAsOn", 1, "blChangeVirtualToActual.blGetVirtualStockAsOn")]
        [InlineData("wsConvertData", "wsConvertCrossData", 3, "blConvertData.blConvertCrossData")]
        [InlineData("wsCreditCardProcessing", "wsGetCreditCard", 7, "blCreditCardProcessing.GetCreditCard")]
        [InlineData("wsCustomerRegistration", "wsGetSoldUniqueIDByProdID", 2, "blCustomerRegistration.blGetSoldUniqueIDByProdID")]
        [InlineData("wsDashBoard", "wsSaveDashBoard", 1, "blDashBoardMas.blSaveDashBoard")]
        [InlineData("wsDayBookJounral", "wsGetVoucher", 1, "blDayBookJounral.blGetVoucher")]
        [InlineData("wsDisplay", "wsGetDataToDisplay", 2, "blDisplay.blGetDataToDisplay")]
        [InlineData("wsDynamic", "wsDynamicFrmGet", 1, "blDynamic.blDynamicFrmGet")]
        [InlineData("wsExpImpVoucher", "wsGetCanceledAndZeroAmtSalesInvDtl", 4, "blExpImpVoucher.blGetCanceledAndZeroAmtSalesInvDtl")]
        [InlineData("wsExportAWACS", "wsExportData", 8, "blExportAWACS.blExportData")]
        [InlineData("wsExportImpFormat", "wsFormatGetID", 1, "blExportImpFormat.blGetUniqueFormat")]
        [InlineData("wsFetchDetails", "wsGetDetails", 1, "blFetchDetail.blGetDetails")]
        [InlineData("wsGSTR1", "wsGenerateData", 9, "blGSTR1.blGenerateData")]
        [InlineData("wsGSTR1New", "wsGenerateData", 7, "blGSTR1New.blGenerateData")]
        [InlineData("wsGSTR2", "wsGenerateData", 8, "blGSTR2.blGenerateData")]
        [InlineData("wsGSTR3B", "wsGenerateData", 7, "blGSTR3B.blGenerateData")]
        [InlineData("wsGSTR4", "wsGenerateData", 7, "blGSTR4.blGenerateData")]
        [InlineData("wsGSTR9", "wsGenerateData", 7, "blGSTR9.blGenerateData")]
        [InlineData("wsGSTRLogin", "wsValidateLogin", 3, "blGSTRLogin.blValidateLogin")]
        [InlineData("wsGSTReturns", "wsUploadSalesData", 7, "GSTReturns.UploadSalesData")]
        [InlineData("wsGeneralService", "wsGetList", 3, "blGeneral.blList")]
        [InlineData("wsGlobalServices", "wsGetAutoCompleteData", 3, "blGlobalServices.blGetAutoCompleteData")]
        [InlineData("wsHistory", "wsGetHistory", 6, "blHistory.blGetHistory")]
        [InlineData("wsICICI", "wsSaveRegParameters", 6, "blICICI.blSaveRegParameters")]
        [InlineData("wsIMS", "wsExportData", 13, "blIMS.blExportData")]
        [InlineData("wsITC04", "wsGenerateData", 7, "blITC04.blGenerateData")]
        [InlineData("wsImportMasters", "wsImportMaster", 2, "blImportMasters.blImportMaster")]
        [InlineData("wsLog", "wsSetPrintBarcodeLog", 1, "blLog.blSetPrintBarcodeLog")]
        [InlineData("wsLogin", "wsValidateLoginApp", 5, "blLogin.blValidateLoginApp")]
        [InlineData("wsMISViews", "wsPurchVendWise", 4, "blMISViews.blPurchVendWise")]
        [InlineData("wsMailRetrival", "wsValidData", 0, "blmailretrival.blValidData")]
        [InlineData("wsMailService", "wsMailDtlGetAll", 1, "blMail.blMailDtlGetAll")]
        [InlineData("wsOrderGenie", "wsSaveRegParameters", 13, "blOrderGenie.blSaveRegParameters")]
        [InlineData("wsPWCLogin", "wsUpdatePWCLoginDetail", 8, "blPWCLogin.blUpdatePWCLoginDetail")]
        [InlineData("wsPharamarackGSK", "wsSaveRegParameters", 8, "blPharamarackGSK.blSaveRegParameters")]
        [InlineData("wsPharmaRack", "wsSaveRegDetail", 17, "blPharmaRack.blSaveRegDetail")]
        [InlineData("wsPriceListService", "wsGetPriceList", 1, "blPriceList.blGetPriceList")]
        [InlineData("wsPrintBarcode", "wsSetBarcodeData", 7, "blPrintBarcode.blSetBarcodeData")]
        [InlineData("wsProdStock", "wsGenerateNewLot", 2, "blProdStock.GenerateNewLot")]
        [InlineData("wsProduct", "wsGetAllBrand", 1, "blProduct.blGetAllBrand")]
        [InlineData("wsProductList", "wsGetAllProduct", 1, "blProductList.blGetAllProduct")]
        [InlineData("wsProductService", "wsSetProductByBarcode", 10, "blProductService.blSetProductByBarcode")]
        [InlineData("wsPurchaseRegister", "wsGenerateData", 8, "blPurchaseRegister.blGenerateData")]
        [InlineData("wsRegistration", "wsWriteClientInfo", 15, "blRegistration.WriteClientInfo")]
        [InlineData("wsRemarks", "wsGetProdKeyDtl", 5, "blRemarks.blGetProdKeyDtl")]
        [InlineData("wsRepostVoucher", "wsCheckMRP", 3, "blRepostVoucher.blCheckMRP")]
        [InlineData("wsRetailio", "wsSaveRegParameters", 12, "blRetailio.blSaveRegParameters")]
        [InlineData("wsSalaryReg", "wsGetSalaryReg", 5, "blSalaryReg.blGetSalaryReg")]
        [InlineData("wsSchedular", "wsGetContactList", 0, "blSchedular.blGetContactList")]
        [InlineData("wsSearchTaxPlayer", "wsGetTaxPayer", 1, "blSearchTaxPayer.blGetTaxPayer")]
        [InlineData("wsSeriesMaster", "wsSeriesGetID", 1, "blSeriesMaster.blGetUniqueSeries")]
        [InlineData("wsSetProdMerge", "wsMergeProducts", 1, "blSetProdMerge.blMergeProducts")]
        [InlineData("wsSmartStockist", "wsExportData", 15, "blSmartStockist.blExportData")]
        [InlineData("wsStatementPeriod", "wsStatementGenerate", 4, "blStatementPeriod.blStatementGenerate")]
        [InlineData("wsSwilUnify", "wsSaveRegParameters", 4, "blSwilUnify.blSaveRegParameters")]
        [InlineData("wsSwilUnifyLog", "wsSetPrintBarcodeLog", 1, "blSwilUnifyLog.blSetPrintBarcodeLog")]
        [InlineData("wsSyncLMSData", "wsUploadData", 1, "blSyncLMSData.blUploadData")]
        [InlineData("wsTaxAudit", "wsGenerateData", 3, "blTaxAudit.blGenerateData")]
        [InlineData("wsTextEditor", "wsTextEditorAddUpdate", 0, "blTextEditor.blTextEditorAddUpdate")]
        [InlineData("wsTran1", "wsGenerateData", 2, "blTran1.blGenerateData")]
        [InlineData("wsTran2", "wsGenerateData", 2, "blTran2.blGenerateData")]
        [InlineData("wsTranIntegiety", "wsRePostPurchaseChallan", 2, "BlTranIntegiety.blRePostPurchaseChallan")]
        [InlineData("wsTranMaster", "wsTranMasGetID", 1, "blTranMaster.blGetUniqueTranMas")]
        [InlineData("wsTruPayUPI", "GetResponse", 2, "blTruPayUPI.GetResponse")]
        [InlineData("wsUniqueIDQry", "wsGetUniqueIDs", 1, "blUniqueIDQry.blGetUniqueIDs")]
        [InlineData("wsUpdRateAtBranch", "wsSetProdRate", 1, "blUpdRateAtBranch.SetProdRate()")]
        [InlineData("wsVatForms", "wsGetTaxTypeWiseTurnover", 6, "blVatForms.GetTaxTypeWiseTurnover")]
        [InlineData("wsVatForms", "blGetVATInputTaxMonthly", 6, "blVatForms.blGetVATInputTaxMonthly")]
        [InlineData("wsVatForms", "blGetVATInputTaxYearly", 6, "blVatForms.blGetVATInputTaxYearly")]
        [InlineData("wsVatForms", "blGetVATOutputTaxMonthly", 6, "blVatForms.blGetVATOutputTaxMonthly")]
        [InlineData("wsVatForms", "blGetVATOutputTaxYearly", 6, "blVatForms.blGetVATOutputTaxYearly")]
        [InlineData("wsView", "wsPendingOrder", 0, "blView.blPendingOrder")]
        [InlineData("wsiOrder", "wsUploadiOrder", 3, "bliOrder.blUploadiOrder")]
        [InlineData("wsmergeMaster", "wsGetAllMaster", 0, "blMergeMaster.blGetAllMaster")]
        public void EachServiceReachesItsOwnBusinessObject(string WsClass, string Method, int Arity, string Expected)
        {
            // Create throws if the class is missing or no constructor can be filled.
            object Service = Forwarding.Create(WsClass);
            // Method uses the same name and count lookup as Call below, so the return type checked
            // is that of the method actually invoked; typed datasets count as well.
            if (typeof(DataSet).IsAssignableFrom(Forwarding.Method(Service, Method, Arity).ReturnType))
            {
                // Splitting at the first parenthesis gives the bare call name, e.g.
                // blUpdRateAtBranch.SetProdRate from SetProdRate(). The stored answer has one
                // table, Answer, with a Value column and one row, A1.
                Store(Expected.Split('(')[0], "Answer", new[] { "Value" }, new object[] { "A1" });
            }

            // Runs before the call, so it looks at the datasets as the constructor left them.
            Forwarding.AssertOwnDataSets(Service);
            // Call builds the expected text from the same values it invoked with, including what
            // out or ref parameters received. For wsGSTR1 that is blGSTR1.blGenerateData followed
            // by its nine formatted values in order.
            Assert.Equal(Forwarding.Call(Service, Method, Arity, Expected, out object Result), LastCall);
            // Skipped when the method returns something other than a DataSet, or returns null;
            // otherwise A1 shows the stored answer came back.
            if (Result is DataSet Answer)
            {
                // A result without the Answer table or the Value column fails here.
                Assert.Equal("A1", Answer.Tables["Answer"].Rows[0]["Value"]);
            }
        }
    }
}
