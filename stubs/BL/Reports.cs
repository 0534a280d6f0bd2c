// Stand-in for the ERP's business layer, namespace BL.Reports: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Reports
{
    /// <summary>
    /// Holds one business class per report. Nearly all derive from blReports, so they share its
    /// parameter and column fields and its data calls. blMISViews, blUniqueIDQry and blVendorQry
    /// derive from BL.blBase directly, so none of those is inherited. Every method hands its
    /// arguments to Answer as one object array. Ref arguments such as ErrorMsg or ErrorMessage are
    /// copied into that array and never assigned, so the caller's variable comes back unchanged.
    /// The blScheduleGenericWiseReport and blTCSRpt constructors ignore their arguments.
    /// </summary>
    public class blReports : BL.blBase
    {
        public List<SystemClass.General.ParamStr> ParamList = new List<SystemClass.General.ParamStr>();

        public int ParamCount;

        public int ColumnStrPos;

        public int OrderByStrPos;

        public void SetParamList(params object[] Args) => Answer(Args);

        public void SetColumnList(params object[] Args) => Answer(Args);

        public List<SystemClass.General.ColumnStr> ColumnList = new List<SystemClass.General.ColumnStr>();

        public DataSet blGetAllSeries(params object[] Args) => Answer<DataSet>(Args);

        public bool blReSequence(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllInvoice(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesReports(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterProduct(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterVendor(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterCustomer(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterAccount(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterReferby(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllreferByManager(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blScheduleRpt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustPostAccList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustAccGrpList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorPostAccList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorAccGroupList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalePurReport(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGSTCertificateReport(params object[] Args) => Answer<DataSet>(Args);

        public void blSetExtraSPName(params object[] Args) => Answer(Args);

        public DataSet blExecMenuTag(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDetailSearch(params object[] Args) => Answer<DataSet>(Args);

        public void SetBHCRAttrColumn(params object[] Args) => Answer(Args);

        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMonthDateWiseDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSaleCustomerDetailWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustomerQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustomerProdQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorProdQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPurchaseVendorDetailWise(params object[] Args) => Answer<DataSet>(Args);

        public bool blClearOrder(params object[] Args) => Answer<bool>(Args);

        public void blGenerateJSon(params object[] Args) => Answer(Args);

        public string blValidateInvoice(params object[] Args) => Answer<string>(Args);

        public void blGenerateBrironexJSon(params object[] Args) => Answer(Args);
    }

    public class blCustomerQuery : blReports
    {
        public DataSet blGetAccQryDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAccBalDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetWalkCustomerDtl(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blProductQry : blReports
    {
        public DataSet blProductQryInStock(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProductQryOutStock(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProductQryPrint(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueIDByTrn(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blInterestCalculation : blReports
    {
    }

    public class blAccGroupDtl : blReports
    {
    }

    public class blAccountBal : blReports
    {
    }

    public class blAccountOutstanding : blReports
    {
    }

    public class blAccountTransaction : blReports
    {
    }

    public class blAdjustment : blReports
    {
    }

    public class blBalanceSheet : blReports
    {
    }

    public class blBankReconciliationRpt : blReports
    {
    }

    public class blBankStatusRpt : blReports
    {
    }

    public class blBillWiseAccPosition : blReports
    {
    }

    public class blCashDenomination : blReports
    {
        public DataSet blGetUserList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blCheckListRptUserWiseDtl : blReports
    {
    }

    public class blChequesCleared : blReports
    {
    }

    public class blClosingStock : blReports
    {
        public DataSet blAccClosingStockValuedtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccClosingStockTaxWsValuedtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetStockAc(params object[] Args) => Answer<DataSet>(Args);

        public DataTable blGetLastClStock(params object[] Args) => Answer<DataTable>(Args);
    }

    public class blCollectionRpt : blReports
    {
    }

    public class blCollectSalesRtn : blReports
    {
    }

    public class blCostCenterReport : blReports
    {
    }

    public class blCurrentStockProfit : blReports
    {
    }

    public class blCustomerLedger : blReports
    {
    }

    public class blCustomerQueryDbl : blReports
    {
    }

    public class blCustomerWiseProfit : blReports
    {
    }

    public class blCustWiseProd : blReports
    {
    }

    public class blDailyPurchaseCheckList : blReports
    {
    }

    public class blDailySalesCheckList : blReports
    {
    }

    public class blDailyReport : blReports
    {
    }

    public class blDateWiseProfit : blReports
    {
    }

    public class blDayBook : blReports
    {
        public DataSet blDayBookViewData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAccount(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetDayBookType(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDayBooJounralGetDtl(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blDeletedProdHistory : blReports
    {
    }

    public class blErrorData : blReports
    {
    }

    public class blExcessStock : blReports
    {
    }

    public class blExpiryDtl : blReports
    {
    }

    public class blFormRegister : blReports
    {
    }

    public class blFormStockPositionGet : blReports
    {
    }

    public class blGetFastMovingItems : blReports
    {
    }

    public class blGetOutStandingDtl : blReports
    {
    }

    public class blGroupWiseSTK : blReports
    {
    }

    public class blGSTQuery : blReports
    {
    }

    public class blGSTSummary : blReports
    {
    }

    public class blNonSaleableInSTK : blReports
    {
    }

    public class blICICIStatement : blReports
    {
    }

    public class blIndentReceive : blReports
    {
    }

    public class blIndentReport : blReports
    {
    }

    public class blInterestCalc : blReports
    {
    }

    public class blInvoiceSummary : blReports
    {
        public void blCreateLoadVoucher(params object[] Args) => Answer(Args);
    }

    public class blInvoiceWiseProfit : blReports
    {
    }

    public class blIssueExipryCard : blReports
    {
    }

    /// <summary>No JioMoney payment is ever received here: whatever the database holds, the
    /// notifications are empty and no invoice has a payment reference.</summary>
    public class blJioMoneyNotification : blReports
    {
        /// <summary>
        /// This uses new rather than override, so it hides the inherited blViewData. A call made
        /// through a blReports reference still reaches the base stub and answers from the database.
        /// Only a call through a blJioMoneyNotification reference gets the empty set.
        /// </summary>
        public new DataSet blViewData(params object[] Args)
        {
            Answer(Args);
            return new DataSet();
        }

        public void blSetActivationCode(params object[] Args) => Answer(Args);

        public string blGetRefNo(params object[] Args)
        {
            Answer(Args);
            return "";
        }
    }

    public class blLedgerDisplayRpt : blReports
    {
        public DataSet blAccLedgerDisplayDetail(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blLogRpt : blReports
    {
        public DataSet blGetPrintTranLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPrintBarcodeLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMasterLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUserActivityLog(params object[] Args) => Answer<DataSet>(Args);

        public bool blDeleteTranLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeletePrintTranLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeletePrintBarcodeLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteMasterLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteUserActivityLog(params object[] Args) => Answer<bool>(Args);

        public string blGetTranLogXML(params object[] Args) => Answer<string>(Args);

        public string blGetMasterLogXML(params object[] Args) => Answer<string>(Args);
    }

    public class blMargin : blReports
    {
    }

    public class blMasterPrintDetails : blReports
    {
    }

    public class blMinQtyBestVendorReorderDtl : blReports
    {
        public DataSet blGetMaxSeqNo(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blMissingEntry : blReports
    {
        public DataSet blGetSeriesForMissingNo(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blMktGroupOutstandingRpt : blReports
    {
    }

    public class blMonthWiseProfit : blReports
    {
    }

    public class blNonMovingItems : blReports
    {
    }

    public class blNrExpiryGoodsPurchase : blReports
    {
    }

    public class blOrderVerification : blReports
    {
    }

    public class blOrderVerificationVendor : blReports
    {
    }

    public class blPartyProductHistory : blReports
    {
    }

    public class blPayable : blReports
    {
    }

    public class blPayableAgeing : blReports
    {
    }

    public class blPaymentCounterHistory : blReports
    {
    }

    public class blPaymentRpt : blReports
    {
    }

    public class blPDCDepositReport : blReports
    {
    }

    public class blPDCReport : blReports
    {
    }

    public class blPendingInvDtl : blReports
    {
    }

    public class blPriceList : blReports
    {
    }

    public class blProductDetail : blReports
    {
    }

    public class blProductDetails : blReports
    {
    }

    public class blProductPrintDetails : blReports
    {
    }

    public class blProductShowDetails : blReports
    {
    }

    public class blProductWiseABCAnalysis : blReports
    {
    }

    public class blProductWiseProfit : blReports
    {
    }

    public class blProductWisePurchase : blReports
    {
    }

    public class blProductWiseReport : blReports
    {
    }

    public class blProductWiseSales : blReports
    {
    }

    public class blProductWiseSTK : blReports
    {
    }

    public class blProductWiseStkTfr : blReports
    {
    }

    public class blProfitLoss : blReports
    {
    }

    public class blPurchaseChallanStatus : blReports
    {
    }

    public class blPurchaseCrDrNoteStatus : blReports
    {
    }

    public class blPurchaseDetailReport : blReports
    {
    }

    public class blPurchaseLedger : blReports
    {
    }

    public class blPurchaseOrderStatus : blReports
    {
    }

    public class blPurchaseReturnStatus : blReports
    {
    }

    public class blPurchaseTransaction : blReports
    {
    }

    public class blRateAndLockStock : blReports
    {
    }

    public class blRateNStockQuery : blReports
    {
        public DataSet blRateRptLotDtlGet1(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blRateRptLocDtlGet1(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProductVendorSchemeInfoRpt1(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProductVendorInfoRpt1(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blReceivable : blReports
    {
    }

    public class blReceivableAgeing : blReports
    {
    }

    public class blReferByPurchaseQuery : blReports
    {
    }

    public class blReferBySales : blReports
    {
    }

    public class blReorderIndentDtl : blReports
    {
    }

    public class blReorderOrderBookDtl : blReports
    {
    }

    public class blReorderPurOrdDtl : blReports
    {
    }

    public class blReorderReport : blReports
    {
        public void blSetBestVendorOfProduct(params object[] Args) => Answer(Args);

        public string blGetLastPurchDtl(params object[] Args) => Answer<string>(Args);
    }

    public class blReorderSalesOrdDtl : blReports
    {
    }

    public class blReturnStatusRpt : blReports
    {
    }

    public class blSalesAndStkStatement : blReports
    {
        public DataSet blGetData(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSalesAndStkStatementSummary : blReports
    {
    }

    public class blSalesChallanStatus : blReports
    {
    }

    public class blSalesCrDrNoteStatus : blReports
    {
    }

    public class blSalesDetailReport : blReports
    {
    }

    public class blSalesOrderStatus : blReports
    {
    }

    public class blSalesRateUpd : blReports
    {
    }

    public class blSalesReturnStatus : blReports
    {
    }

    public class blSalesTransaction : blReports
    {
    }

    public class blScheduleGenericWiseReport : blReports
    {
        public blScheduleGenericWiseReport(params object[] Args)
        {
        }
    }

    public class blProductWiseDtl : blReports
    {
    }

    public class blScheduleReport : blReports
    {
    }

    public class blStatementBillRpt : blReports
    {
    }

    public class blStockAging : blReports
    {
    }

    public class blStockDetail : blReports
    {
    }

    public class blStockLedger : blReports
    {
    }

    public class blStockReceive : blReports
    {
    }

    public class blStockTransfer : blReports
    {
    }

    public class blTaxWiseSTK : blReports
    {
    }

    public class blTrading : blReports
    {
    }

    public class blTranQuery : blReports
    {
    }

    public class blTrialBal : blReports
    {
    }

    public class blUserCheckList : blReports
    {
    }

    public class blValidateGSTIN : blReports
    {
    }

    public class blVendorLedger : blReports
    {
    }

    public class blVendorWiseNearExpiry : blReports
    {
    }

    public class blVerifyVchr : blReports
    {
    }

    public class blTDSRpt : blReports
    {
    }

    public class blTCSRpt : blReports
    {
        public blTCSRpt(params object[] Args)
        {
        }
    }

    public class blUpdateEWayBills : blReports
    {
        public bool blSetEWayData(params object[] Args) => Answer<bool>(Args);

        public string blValidateExcelFile(params object[] Args) => Answer<string>(Args);
    }

    public class blReferByQuery : blReports
    {
    }

    public class blStockQry : blReports
    {
    }

    public class blUniqueIDQuery : blReports
    {
        public DataSet blGetUniqueIDs(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueIDDifference(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqeIDList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blVendorQuery : blReports
    {
    }

    public class blCreateTCSDebitNote : blReports
    {
        public string blAddTCSDebitNote(params object[] Args) => Answer<string>(Args);
    }

    public class blCustomerPoints : blReports
    {
    }

    public class blEInvoice : blReports
    {
        public DataSet blGetDataToUpload(params object[] Args) => Answer<DataSet>(Args);

        public string blGeneratePWCJSon(params object[] Args) => Answer<string>(Args);

        public BrironexDataControls.DataSets.dsMessage blAutoUploadJSon(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public void blCancelIRN(params object[] Args) => Answer(Args);

        public string blPWCCancelIRN(params object[] Args) => Answer<string>(Args);

        public BrironexDataControls.DataSets.dsMessage blAutoCancelIRN(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public BrironexDataControls.DataSets.dsMessage blAutoCancelIRNByRpt(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public void blGenerateEwayBill(params object[] Args) => Answer(Args);

        public string blPWCGenerateEwayBill(params object[] Args) => Answer<string>(Args);

        public BrironexDataControls.DataSets.dsMessage blAutoGenerateEwayBill(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public void blCancelEwayBill(params object[] Args) => Answer(Args);

        public void blPWCCancelEwayBill(params object[] Args) => Answer(Args);

        public BrironexDataControls.DataSets.dsMessage blAutoCancelEwayBill(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public bool blUpdateEInvoiceDtl(params object[] Args) => Answer<bool>(Args);

        public bool blCancelIRN(string CancelData, ref string ErrorMsg) => Answer<bool>(new object[] { CancelData, ErrorMsg });

        public bool blCheckEInvPwd(params object[] Args) => Answer<bool>(Args);

        public void blUpdateEInvoice(params object[] Args) => Answer(Args);

        public DataTable blGetEInvoiceDtl(params object[] Args) => Answer<DataTable>(Args);

        public bool IsCMSApplicable(params object[] Args) => Answer<bool>(Args);
    }

    public class blEWayBill : blReports
    {
        public void blGenerateJSonSuperTax(string Path, DataSet DsEWayBills, ref string ErrorMessage) => Answer(new object[] { Path, DsEWayBills, ErrorMessage });

        public BrironexDataControls.DataSets.dsMessage blGenerateJSonCMS(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public BrironexDataControls.DataSets.dsMessage blCancelJSONCMS(params object[] Args) => Answer<BrironexDataControls.DataSets.dsMessage>(Args);

        public int blCheckBalance(string CMSUserID, string CMSPassword, ref string ErrorMessage) => Answer<int>(new object[] { CMSUserID, CMSPassword, ErrorMessage });
    }

    public class blCheckList : blReports
    {
    }

    public class blMISViews : BL.blBase
    {
        public DataSet blPurchVendWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchDueOrders(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchCategWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchDateWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchProductWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchBrandWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchMktCompWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchTaxWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesSalesPerWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesTaxWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blMisSalesBillRpt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blTopCollectionRpt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemCatgWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemMktWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemMaxStock(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemNotSold(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemMinLevel(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blItemMaxLevel(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollEmpList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollEmpListSt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollTopSalesPerson(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollLeaveRec(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollEmpSalStur(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPRHeadval(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPayrollEmpSalDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccGroupList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccHeadList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccVoucherDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccVendorDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnBestSold(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnCategoryWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnTaxWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnBrandWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnDateWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesRtnMktCompWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blMisSalesRtnBillRpt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnVendWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnCategWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnDateWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnProductWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnTaxWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnBrandWise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchRtnMktCompWise(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blUniqueIDQry : BL.blBase
    {
        public DataSet blGetUniqueIDs(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueIDDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueIDDifference(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqeIDList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blVendorQry : BL.blBase
    {
        public DataSet blGetVendorQryDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorProdQryTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMonthDateWiseDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPurchaseVendorDetailWise(params object[] Args) => Answer<DataSet>(Args);
    }
}
