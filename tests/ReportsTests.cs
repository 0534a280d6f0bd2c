// The reports family: each ws class binds its own report object into objRpt and hands the
// caller's filters to it; the DataSet the report object answers comes back unchanged.
using System.Data;
using BL;
using Paytm;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    public class ReportsTests : BusinessLayerTest
    {
        [Theory]
        [InlineData("Reports.wsCustomerQuery", "wsViewData", 7, "blCustomerQuery.blViewData")]
        [InlineData("Reports.wsGetOutStandingDtl", null, 0, "blGetOutStandingDtl")]
        [InlineData("Reports.wsProductWiseReport", "wsViewData", 18, "blProductWiseReport.blViewData")]
        [InlineData("Reports.wsAccGroupDtl", "wsViewData", 9, "blAccGroupDtl.blViewData")]
        [InlineData("Reports.wsAccountBal", "wsViewData", 12, "blAccountBal.blViewData")]
        [InlineData("Reports.wsAccountOutstanding", "wsViewData", 6, "blAccountOutstanding.blViewData")]
        [InlineData("Reports.wsAccountTransaction", "wsViewData", 15, "blAccountTransaction.blViewData")]
        [InlineData("Reports.wsAdjustment", "wsViewData", 6, "blAdjustment.blViewData")]
        [InlineData("Reports.wsAdvanceDtl", "wsViewData", 5, "blAdvanceDtl.blViewData")]
        [InlineData("Reports.wsBalanceSheet", "wsViewData", 7, "blBalanceSheet.blViewData")]
        [InlineData("Reports.wsBankReconciliationRpt", "wsViewData", 3, "blBankReconciliationRpt.blViewData")]
        [InlineData("Reports.wsBankStatusRpt", "wsViewData", 1, "blBankStatusRpt.blViewData")]
        [InlineData("Reports.wsBillWiseAccPosition", "wsViewData", 13, "blBillWiseAccPosition.blViewData")]
        [InlineData("Reports.wsCashDenomination", "wsViewData", 3, "blCashDenomination.blViewData")]
        [InlineData("Reports.wsCheckList", null, 0, "blCheckList")]
        [InlineData("Reports.wsCheckListRptUserWiseDtl", "wsViewData", 7, "blCheckListRptUserWiseDtl.blViewData")]
        [InlineData("Reports.wsChequesCleared", "wsViewData", 0, "blChequesCleared.blViewData")]
        [InlineData("Reports.wsClosingStock", "wsAccClosingStockValue", 5, "blClosingStock.blAccClosingStockValuedtl")]
        [InlineData("Reports.wsCollectSalesRtn", "wsViewData", 7, "blCollectSalesRtn.blViewData")]
        [InlineData("Reports.wsCollectionReportPmt", null, 0, "blCollectionRpt")]
        [InlineData("Reports.wsCollectionRpt", null, 0, "blCollectionRpt")]
        [InlineData("Reports.wsCostCenterReport", "wsViewData", 2, "blCostCenterReport.blViewData")]
        [InlineData("Reports.wsCreateRCMInvoice", "wsViewData", 2, "blCreateRCMInvoice.blViewData")]
        [InlineData("Reports.wsCurrentStockProfit", "wsViewData", 6, "blCurrentStockProfit.blViewData")]
        [InlineData("Reports.wsCustWiseProd", "wsViewData", 3, "blCustWiseProd.blViewData")]
        [InlineData("Reports.wsCustomerLedger", "wsViewData", 12, "blCustomerLedger.blViewData")]
        [InlineData("Reports.wsCustomerQueryDbl", "wsGetCustomerQryTrnDtl", 5, "blCustomerQueryDbl.blGetCustomerQryTrnDtl")]
        [InlineData("Reports.wsCustomerWiseProfit", "wsViewData", 7, "blCustomerWiseProfit.blViewData")]
        [InlineData("Reports.wsDailyPurchaseCheckList", null, 0, "blDailyPurchaseCheckList")]
        [InlineData("Reports.wsDailySalesCheckList", null, 0, "blDailySalesCheckList")]
        [InlineData("Reports.wsDailySalesReport", null, 0, "blDailyReport")]
        [InlineData("Reports.wsDateWiseProfit", "wsViewData", 6, "blDateWiseProfit.blViewData")]
        [InlineData("Reports.wsDayBook", "wsDayBookViewData", 14, "blDayBook.blDayBookViewData")]
        [InlineData("Reports.wsDeletedProdHistory", "wsViewData", 2, "blDeletedProdHistory.blViewData")]
        [InlineData("Reports.wsErrorData", "wsViewData", 1, "blErrorData.blViewData", "blReports")]
        [InlineData("Reports.wsExcessStock", null, 0, "blExcessStock")]
        [InlineData("Reports.wsExpiryDtl", null, 0, "blExpiryDtl")]
        [InlineData("Reports.wsFormRegister", "wsViewData", 4, "blFormRegister.blViewData")]
        [InlineData("Reports.wsFormStockPosition", "wsViewData", 2, "blFormStockPositionGet.blViewData")]
        [InlineData("Reports.wsGSTQuery", "wsViewData", 4, "blGSTQuery.blViewData")]
        [InlineData("Reports.wsGSTSummary", "wsViewData", 8, "blGSTSummary.blViewData")]
        [InlineData("Reports.wsGetDailyPurchReport", null, 0, "blDailyReport")]
        [InlineData("Reports.wsGetFastMovingItems", "wsViewData", 13, "blGetFastMovingItems.blViewData")]
        [InlineData("Reports.wsGroupWiseSTK", "wsViewData", 4, "blGroupWiseSTK.blViewData")]
        [InlineData("Reports.wsHoldStock", null, 0, "blNonSaleableInSTK")]
        [InlineData("Reports.wsICICIStatement", null, 0, "blICICIStatement")]
        [InlineData("Reports.wsIndentReceive", "wsViewData", 0, "blIndentReceive.blViewData")]
        [InlineData("Reports.wsIndentReport", "wsViewData", 3, "blIndentReport.blViewData")]
        [InlineData("Reports.wsInterestCalc", "wsViewData", 15, "blInterestCalc.blViewData")]
        [InlineData("Reports.wsInvoiceSummary", "wsViewData", 14, "blInvoiceSummary.blViewData")]
        [InlineData("Reports.wsInvoiceWiseProfit", "wsViewData", 7, "blInvoiceWiseProfit.blViewData")]
        [InlineData("Reports.wsIssueExipryCard", "wsViewData", 5, "blIssueExipryCard.blViewData")]
        [InlineData("Reports.wsJioMoneyNotification", "wsSetActivationCode", 0, "blJioMoneyNotification.blSetActivationCode")]
        [InlineData("Reports.wsLedgerDisplayRpt", "wsViewData", 11, "blLedgerDisplayRpt.blViewData")]
        [InlineData("Reports.wsLogRpt", "wsViewData", 12, "blLogRpt.blViewData")]
        [InlineData("Reports.wsMargin", "wsViewData", 4, "blMargin.blViewData")]
        [InlineData("Reports.wsMasterPrintDetails", "wsViewData", 4, "blMasterPrintDetails.blViewData")]
        [InlineData("Reports.wsMinQtyBestVendorReorderDtl", "wsViewData", 9, "blMinQtyBestVendorReorderDtl.blViewData")]
        [InlineData("Reports.wsMissingEntry", "wsGetSeriesForMissingNo", 0, "blMissingEntry.blGetSeriesForMissingNo")]
        [InlineData("Reports.wsMktGroupOutstandingRpt", "wsViewData", 4, "blMktGroupOutstandingRpt.blViewData")]
        [InlineData("Reports.wsMonthWiseProfit", "wsViewData", 5, "blMonthWiseProfit.blViewData")]
        [InlineData("Reports.wsNonMovingItems", "wsViewData", 8, "blNonMovingItems.blViewData")]
        [InlineData("Reports.wsNonSaleableInSTK", null, 0, "blNonSaleableInSTK")]
        [InlineData("Reports.wsNrExpiryGoodsPurchase", "wsViewData", 9, "blNrExpiryGoodsPurchase.blViewData")]
        [InlineData("Reports.wsOrderVerificationCustomer", "wsViewData", 11, "blOrderVerification.blViewData")]
        [InlineData("Reports.wsOrderVerificationVendor", "wsViewData", 10, "blOrderVerificationVendor.blViewData")]
        [InlineData("Reports.wsPDCDepositReport", "wsViewData", 3, "blPDCDepositReport.blViewData")]
        [InlineData("Reports.wsPDCReport", "wsViewData", 2, "blPDCReport.blViewData")]
        [InlineData("Reports.wsPartyProductHistory", "wsViewData", 7, "blPartyProductHistory.blViewData")]
        [InlineData("Reports.wsPaySlips", "wsViewData", 5, "blPaySlips.blViewData")]
        [InlineData("Reports.wsPayable", "wsViewData", 23, "blPayable.blViewData")]
        [InlineData("Reports.wsPayableAgeing", "wsViewData", 26, "blPayableAgeing.blViewData")]
        [InlineData("Reports.wsPaymentCounterHistory", "wsViewData", 2, "blPaymentCounterHistory.blViewData")]
        [InlineData("Reports.wsPaymentRpt", null, 0, "blPaymentRpt")]
        [InlineData("Reports.wsPendingInvDtl", "wsViewData", 6, "blPendingInvDtl.blViewData")]
        [InlineData("Reports.wsPriceList", "wsViewData", 9, "blPriceList.blViewData")]
        [InlineData("Reports.wsProductDetail", "wsViewData", 4, "blProductDetail.blViewData")]
        [InlineData("Reports.wsProductDetails", "wsViewData", 4, "blProductDetails.blViewData")]
        [InlineData("Reports.wsProductPrintDetails", "wsViewData", 2, "blProductPrintDetails.blViewData")]
        [InlineData("Reports.wsProductShowDetails", "wsViewData", 4, "blProductShowDetails.blViewData")]
        [InlineData("Reports.wsProductWiseABCAnalysisPurchase", null, 0, "blProductWiseABCAnalysis")]
        [InlineData("Reports.wsProductWiseABCAnalysisSale", null, 0, "blProductWiseABCAnalysis")]
        [InlineData("Reports.wsProductWiseProfit", "wsViewData", 9, "blProductWiseProfit.blViewData")]
        [InlineData("Reports.wsProductWisePurchase", "wsViewData", 41, "blProductWisePurchase.blViewData")]
        [InlineData("Reports.wsProductWiseSTK", "wsViewData", 5, "blProductWiseSTK.blViewData")]
        [InlineData("Reports.wsProductWiseSales", "wsViewData", 41, "blProductWiseSales.blViewData")]
        [InlineData("Reports.wsProductWiseStkTfr", "wsViewData", 6, "blProductWiseStkTfr.blViewData")]
        [InlineData("Reports.wsProfitLoss", "wsViewData", 7, "blProfitLoss.blViewData")]
        [InlineData("Reports.wsPurchaseChallanStatus", "wsViewData", 10, "blPurchaseChallanStatus.blViewData")]
        [InlineData("Reports.wsPurchaseCrDrNoteStatus", "wsViewData", 10, "blPurchaseCrDrNoteStatus.blViewData")]
        [InlineData("Reports.wsPurchaseDetailReport", "wsViewData", 7, "blPurchaseDetailReport.blViewData")]
        [InlineData("Reports.wsPurchaseLedger", "wsViewData", 3, "blPurchaseLedger.blViewData")]
        [InlineData("Reports.wsPurchaseOrderStatus", "wsViewData", 10, "blPurchaseOrderStatus.blViewData")]
        [InlineData("Reports.wsPurchaseReturnStatus", "wsViewData", 10, "blPurchaseReturnStatus.blViewData")]
        [InlineData("Reports.wsPurchaseTransaction", "wsViewData", 27, "blPurchaseTransaction.blViewData")]
        [InlineData("Reports.wsRateAndLockStock", "wsViewData", 3, "blRateAndLockStock.blViewData", "blReports")]
        [InlineData("Reports.wsRateNStockQuery", "wsViewData", 4, "blRateNStockQuery.blViewData")]
        [InlineData("Reports.wsReceivable", "wsViewData", 26, "blReceivable.blViewData")]
        [InlineData("Reports.wsReceivableAgeing", "wsViewData", 27, "blReceivableAgeing.blViewData")]
        [InlineData("Reports.wsReferByPurchaseQuery", "wsViewData", 6, "blReferByPurchaseQuery.blViewData")]
        [InlineData("Reports.wsReferByQry", null, 0, "blReports")]
        [InlineData("Reports.wsReferBySales", "wsViewData", 11, "blReferBySales.blViewData")]
        [InlineData("Reports.wsReferByWiseSummary", null, 0, "blReports")]
        [InlineData("Reports.wsReorderIndentDtl", "wsViewData", 12, "blReorderIndentDtl.blViewData")]
        [InlineData("Reports.wsReorderOrderBookDtl", "wsViewData", 12, "blReorderOrderBookDtl.blViewData")]
        [InlineData("Reports.wsReorderPurOrdDtl", "wsViewData", 12, "blReorderPurOrdDtl.blViewData")]
        [InlineData("Reports.wsReorderReport", "wsSetBestVendorOfProduct", 3, "blReorderReport.blSetBestVendorOfProduct")]
        [InlineData("Reports.wsReorderSalesOrdDtl", "wsViewData", 13, "blReorderSalesOrdDtl.blViewData")]
        [InlineData("Reports.wsReturnStatusRpt", "wsViewData", 9, "blReturnStatusRpt.blViewData")]
        [InlineData("Reports.wsSalaryRegEP", "wsViewData", 5, "blSalaryRegEP.blViewData")]
        [InlineData("Reports.wsSalesAndStkStatement", "wsViewData", 48, "blSalesAndStkStatement.blViewData")]
        [InlineData("Reports.wsSalesAndStkStatementSummary", "wsViewData", 5, "blSalesAndStkStatementSummary.blViewData")]
        [InlineData("Reports.wsSalesChallanStatus", "wsViewData", 10, "blSalesChallanStatus.blViewData")]
        [InlineData("Reports.wsSalesCrDrNoteStatus", "wsViewData", 10, "blSalesCrDrNoteStatus.blViewData")]
        [InlineData("Reports.wsSalesDetailReport", "wsViewData", 7, "blSalesDetailReport.blViewData")]
        [InlineData("Reports.wsSalesOrderStatus", "wsViewData", 10, "blSalesOrderStatus.blViewData")]
        [InlineData("Reports.wsSalesRateUpd", null, 0, "blSalesRateUpd")]
        [InlineData("Reports.wsSalesReturnStatus", "wsViewData", 10, "blSalesReturnStatus.blViewData")]
        [InlineData("Reports.wsSalesTransaction", "wsViewData", 27, "blSalesTransaction.blViewData")]
        [InlineData("Reports.wsScheduleGenericWiseReport", "wsViewData", 9, "blScheduleGenericWiseReport.blViewData")]
        [InlineData("Reports.wsScheduleReport", "wsViewData", 11, "blScheduleReport.blViewData")]
        [InlineData("Reports.wsStatementBillRpt", "wsViewData", 8, "blStatementBillRpt.blViewData")]
        [InlineData("Reports.wsStockAging", "wsViewData", 6, "blStockAging.blViewData")]
        [InlineData("Reports.wsStockDetail", "wsViewData", 14, "blStockDetail.blViewData")]
        [InlineData("Reports.wsStockLedger", "wsViewData", 9, "blStockLedger.blViewData")]
        [InlineData("Reports.wsStockReceive", "wsViewData", 0, "blStockReceive.blViewData")]
        [InlineData("Reports.wsStockTransfer", "wsViewData", 3, "blStockTransfer.blViewData")]
        [InlineData("Reports.wsTaxWiseSTK", "wsViewData", 4, "blTaxWiseSTK.blViewData")]
        [InlineData("Reports.wsTrading", "wsViewData", 7, "blTrading.blViewData")]
        [InlineData("Reports.wsTranQuery", "wsViewData", 23, "blTranQuery.blViewData")]
        [InlineData("Reports.wsTrialBal", "wsViewData", 9, "blTrialBal.blViewData")]
        [InlineData("Reports.wsUserCheckList", "wsViewData", 3, "blUserCheckList.blViewData")]
        [InlineData("Reports.wsValidateGSTIN", "wsViewData", 0, "blValidateGSTIN.blViewData", "blReports")]
        [InlineData("Reports.wsVendorLedger", "wsViewData", 11, "blVendorLedger.blViewData")]
        [InlineData("Reports.wsVendorWiseNearExpiry", "wsViewData", 14, "blVendorWiseNearExpiry.blViewData")]
        [InlineData("Reports.wsVerifyVchr", "wsViewData", 5, "blVerifyVchr.blViewData")]
        [InlineData("View.wsReferByQuery", "wsViewData", 6, "blReferByQuery.blViewData")]
        [InlineData("View.wsStockQry", "wsViewData", 9, "blStockQry.blViewData")]
        [InlineData("View.wsUniqueIDQuery", "wsViewData", 2, "blUniqueIDQuery.blViewData")]
        [InlineData("View.wsVendorQuery", "wsViewData", 6, "blVendorQuery.blViewData")]
        [InlineData("wsAccPartyDtl", "wsViewData", 1, "blAccPartyDtl.blViewData")]
        [InlineData("wsCreateBrkExpRtn", "wsViewData", 10, "blCreateBrkExpRtn.blViewData")]
        [InlineData("wsCreateTCSDebitNote", "wsViewData", 2, "blCreateTCSDebitNote.blViewData")]
        [InlineData("wsCreateTDSDebitNote", "wsViewData", 2, "blCreateTDSDebitNote.blViewData")]
        [InlineData("wsCustomerPoints", "wsViewData", 4, "blCustomerPoints.blViewData")]
        [InlineData("wsEInvoice", "wsViewData", 12, "blEInvoice.blViewData")]
        [InlineData("wsEWayBill", "wsViewData", 10, "blEWayBill.blViewData")]
        [InlineData("wsImportTransRpt", "wsViewData", 3, "blImportTransRpt.blViewData")]
        [InlineData("wsProductWiseDtl", "wsViewData", 5, "blProductWiseDtl.blViewData")]
        [InlineData("wsReconcileGSTR2", "wsViewData", 2, "blReconcileGSTR2.blViewData")]
        [InlineData("wsTDSRpt", "wsViewData", 8, "blTDSRpt.blViewData")]
        [InlineData("wsUpdateEWayBills", "wsSetEWayData", 4, "blUpdateEWayBills.blSetEWayData")]
        [InlineData("wsProductWiseReport", "wsViewData", 18, "blProductWiseReport.blViewData")]
        [InlineData("Reports.wsProductQry", "wsViewData", 7, "blProductQry.blViewData")]
        [InlineData("Reports.wsInterestCalculation", "wsViewData", 7, "blInterestCalculation.blViewData")]
        public void EachReportIsProducedByItsOwnReportObject(string WsClass, string Method, int Arity, string Expected, string BoundTo = null)
        {
            wsReports Report = (wsReports)Forwarding.Create(WsClass);

            Report.wsGetAllSeries("1", "SINV", 'B');
            Assert.Equal((BoundTo ?? Expected.Split('.')[0]) + ".blGetAllSeries(1, SINV, B)", LastCall);
            if (Method != null)
            {
                DataSet Stored = new DataSet();
                Stored.Tables.Add("Report").Columns.Add("Amount", typeof(decimal));
                Stored.Tables[0].Rows.Add(12.5m);
                blBase.Database[Expected] = Stored;

                Assert.Equal(Forwarding.Call(Report, Method, Arity, Expected, out object Result), LastCall);
                if (Result is DataSet Answer)
                {
                    Assert.Equal(Stored.GetXml(), Answer.GetXml());
                }
            }
        }

        [Fact]
        public void PaytmNeverAnswersPaid()
        {
            Store("blPaytm.blCheckTranStatus", "Status", new[] { "Paid" }, new object[] { true });
            Store("blPaytm.blGetAPIResponseList", "Responses", new[] { "OrderID" }, new object[] { "O1" });
            wsPaytm Paytm = new wsPaytm();

            StatusResponse Status = Paytm.wsCheckTranStatus("O1", 250m, "T1", "CARD");
            DataSet Responses = Paytm.wsViewData(new System.DateTime(2026, 12, 1), new System.DateTime(2026, 12, 18), "SUCCESS", "SALE");

            Assert.False(Status.Paid);
            Assert.Empty(Responses.Tables);
            Assert.Equal("blPaytm.blGetAPIResponseList(2026-12-01, 2026-12-18, SUCCESS, SALE)", LastCall);
            Assert.Contains("blPaytm.blCheckTranStatus(O1, 250, T1, CARD)", blBase.Calls);
        }

        [Fact]
        public void JioMoneyShowsNoPaymentReceived()
        {
            Store("blJioMoneyNotification.blViewData", "Notifications", new[] { "Refno" }, new object[] { "R1" });
            Store("blJioMoneyNotification.blGetRefNo", "RefNo", new[] { "Refno" }, new object[] { "R1" });
            Reports.wsJioMoneyNotification JioMoney = new Reports.wsJioMoneyNotification();

            Assert.Empty(JioMoney.wsViewData(new System.DateTime(2026, 12, 1), new System.DateTime(2026, 12, 18), "S", "R1").Tables);
            Assert.Equal("", JioMoney.wsGetRefNo("SI/8", new System.DateTime(2026, 12, 1), new System.DateTime(2026, 12, 18)));
        }
    }
}
