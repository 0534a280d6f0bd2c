// The transactions family: each ws class binds its own business object into the inherited
// transaction calls and hands its own calls to it.
using System.Reflection;
using BL;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// Rows name a ws class and method by string, and Forwarding builds and calls them, so a
    /// renamed class or method breaks its row at run time rather than at compile time.
    /// </summary>
    public class TransactionsTests : BusinessLayerTest
    {
        /// <summary>
        /// Columns are the ws class, the ws method to call or null, the arity given to
        /// Forwarding.Call, the expected business call, and whether the class binds on wsGetData.
        /// Some classes have several rows, one per method checked, and several business names
        /// differ from the ws names, such as wsGetPurInv reaching blGetPurchInv and wsChqDishonour
        /// reaching blChqDishonourVoucher.
        /// </summary>
        [Theory]
        [InlineData("wsAcPaymentVoucher", null, 0, "blAcPaymentVoucher")]
        [InlineData("wsAcReceiptVoucher", null, 0, "blAcReceiptVoucher")]
        [InlineData("wsAdmissionDtl", "wsGetCustomerLastAdmissionDtl", 0, "blAdmissionDtl.blGetCustomerLastAdmissionDtl")]
        [InlineData("wsBranchTransferIn", null, 0, "blBranchTransferIn")]
        [InlineData("wsBranchTransferInChallan", null, 0, "blBranchTransferInChallan")]
        [InlineData("wsBranchTransferOrderIn", null, 0, "blBranchTransferOrderIn")]
        [InlineData("wsBranchTransferOrderOut", null, 0, "blBranchTransferOrderOut")]
        [InlineData("wsBranchTransferOut", "wsSalesInvGetModifiedList", 0, "blBranchTransferOut.blSalesInvGetModifiedList")]
        [InlineData("wsBranchTransferOutChallan", null, 0, "blBranchTransferOutChallan")]
        [InlineData("wsBranchTransferReturnIn", null, 0, "blBranchTransferReturnIn")]
        [InlineData("wsBranchTransferReturnOut", null, 0, "blBranchTransferReturnOut")]
        [InlineData("wsChequeDeposit", "wsGetChequeList", 3, "blChequeDeposit.blGetChequeList")]
        [InlineData("wsChequeDepositVoucher", null, 0, "blChequeDepositVoucher")]
        [InlineData("wsChequeDishonoured", null, 0, "blChequeDishonoured")]
        [InlineData("wsChequeReturn", null, 0, "blChequeReturn")]
        [InlineData("wsChqDishonour", null, 0, "blChqDishonourVoucher")]
        [InlineData("wsContraVoucher", null, 0, "blContraVoucher")]
        [InlineData("wsCounterSales", "wsGetData", 2, "blCounterSales.blGetData")]
        [InlineData("wsDeliveryProcess", "wsGetInvDeliveredDtlGet", 4, "blDeliveryProcess.blGetInvDeliveredDtlGet", false)]
        [InlineData("wsInterestCalStatement", "DeleteData", 3, "blInterestCalStatement.blDeleteData")]
        [InlineData("wsJobWork", "wsGetJobWorkData", 4, "blJobWork.blGetJobWorkData")]
        [InlineData("wsJobWorkIssue", "wsCalculateCostRate", 5, "blJobWorkIssue.blCalculateCostRate")]
        [InlineData("wsJobWorkReceive", "wsCalculateCostRate", 5, "blJobWorkReceive.blCalculateCostRate")]
        [InlineData("wsJournalVoucher", null, 0, "blJournalVoucher")]
        [InlineData("wsMonthlySalary", "wsGetCTC", 1, "blMonthlySalary.blGetCTC")]
        [InlineData("wsPayment", "wsGetAllPDCPay", 0, "blPayment.blGetAllPDCPay")]
        [InlineData("wsPaymentCounter", "WsGetPaymentCounterHistory", 2, "blPaymentCounter.blGetPaymentCounterHistory", false)]
        [InlineData("wsPaymentEntry", "wsGetAllPayHdr", 2, "blPaymentEntry.blGetAllPayHdr")]
        [InlineData("wsPaymentVoucher", null, 0, "blPaymentVoucher")]
        [InlineData("wsPerformaInvoice", null, 0, "blPerformaInvoice")]
        [InlineData("wsProductConversion", "wsCalculateCostRate", 5, "blProductConversion.CalculateCostRate")]
        [InlineData("wsProductLot", null, 0, "blProductLot")]
        [InlineData("wsPurchaseInvoice", "wsCalculateMRP", 8, "blPurchaseInvoice.blCalculateMRP")]
        [InlineData("wsPurchaseChallan", null, 0, "blPurchaseChallan")]
        [InlineData("wsPurchaseCreditNote", "wsGetPurInv", 5, "blPurchaseCreditNote.blGetPurchInv")]
        [InlineData("wsPurchaseCrNoteVoucher", null, 0, "blPurchaseCrNoteVoucher")]
        [InlineData("wsPurchaseCreditNote", null, 0, "blPurchaseCreditNote")]
        [InlineData("wsPurchaseDebitNote", null, 0, "blPurchaseDebitNote")]
        [InlineData("wsPurchaseDrNoteVoucher", null, 0, "blPurchaseDrNoteVoucher")]
        [InlineData("wsPurchaseInvoice", null, 0, "blPurchaseInvoice")]
        [InlineData("wsPurchaseInvoiceVoucher", null, 0, "blPurchaseInvoiceVoucher")]
        [InlineData("wsPurchaseOrder", "wsPurOrdGetModifiedList", 0, "blPurchaseOrder.blPurOrdGetModifiedList")]
        [InlineData("wsPurchaseOrderBook", "wsGetProdLastPurDtl", 1, "blPurchaseOrderBook.blGetProdLastPurDtl")]
        [InlineData("wsPurchaseReplacement", null, 0, "blPurchaseReplacement")]
        [InlineData("wsPurchaseReturn", "wsAssignInvoiceNo", 1, "blPurchaseReturn.blAssignInvoiceNo")]
        [InlineData("wsQuotation", null, 0, "blQuotation")]
        [InlineData("wsReceiptEntry", "wsGetAllRcptHdr", 2, "blReceiptEntry.blGetAllRcptHdr")]
        [InlineData("wsReceiptVoucher", null, 0, "blReceiptVoucher")]
        [InlineData("wsReceipts", "wsAdjustRecieptDtlGet", 0, "blReceipts.blAdjustRecieptDtlGet")]
        [InlineData("wsReconcileCurStock", null, 0, "blReconcileCurStock")]
        [InlineData("wsReconcileOpStock", null, 0, "blReconcileOpStock")]
        [InlineData("wsSalesInvoice", "wsGetChallanDueQty", 3, "blSalesInvoice.blGetChallanDueQty")]
        [InlineData("wsSalesChallan", "wsGetPendingChallan", 3, "blSalesChallan.blGetPendingChallan")]
        [InlineData("wsSalesCreditNote", "wsInsertInterestCalcLog", 5, "blSalesCreditNote.blInsertInterestCalcLog")]
        [InlineData("wsSalesCrNoteVoucher", null, 0, "blSalesCrNoteVoucher")]
        [InlineData("wsSalesCreditNote", "wsSalesCrNoteGetModifiedList", 0, "blSalesCreditNote.blSalesCrNoteGetModifiedList")]
        [InlineData("wsSalesDebitNote", null, 0, "blSalesDebitNote")]
        [InlineData("wsSalesDrNoteVoucher", null, 0, "blSalesDrNoteVoucher")]
        [InlineData("wsSalesInvoice", "wsSalesInvGetModifiedList", 0, "blSalesInvoice.blSalesInvGetModifiedList")]
        [InlineData("wsSalesInvoiceVoucher", null, 0, "blSalesInvoiceVoucher")]
        [InlineData("wsSalesOrder", "wsSetOrdFromIndent", 5, "blSalesOrder.blSetOrdFromIndent")]
        [InlineData("wsSalesReplacement", null, 0, "blSalesReplacement")]
        [InlineData("wsSalesReturn", null, 0, "blSalesReturn")]
        [InlineData("wsSampleDistributionIn", null, 0, "blSampleDistributionIn")]
        [InlineData("wsSampleDistributionOut", "wsSalesInvGetModifiedList", 0, "blSampleDistributionOut.blSalesInvGetModifiedList")]
        [InlineData("wsReconcileCurStock", "wsShrtSurpProdDtl", 5, "blReconcileCurStock.blShrtSurpProdDtl")]
        [InlineData("wsStandingOrder", null, 0, "blStandingOrder")]
        [InlineData("wsStkTransfer", "wsSTValidateStock", 2, "blStkTransfer.blSTValidateStock")]
        [InlineData("wsStkTransferIndent", "wsGetStocktransListGet", 2, "blStkTransferIndent.blStockTransferIndentListGet")]
        [InlineData("wsStkValuation", "wsGetMaxEntryNo", 0, "blStkValuation.blGetMaxEntryNo")]
        [InlineData("wsVouchers", "wsVoucherMasAddUpd", 1, "blVouchers.blVoucherMasAddUpd")]
        public void EachTransactionReachesItsOwnBusinessObject(string WsClass, string Method, int Arity, string Expected, bool Binds = true)
        {
            // The cast means every listed class must derive from wsTran; any other type throws
            // InvalidCastException here.
            wsTran Tran = (wsTran)Forwarding.Create(WsClass);
            // Text before the first dot, so blChequeDeposit.blGetChequeList gives blChequeDeposit,
            // and a row with no dot such as blQuotation is used whole.
            string Business = Expected.Split('.')[0];

            // Only the two rows with Binds false, wsDeliveryProcess and wsPaymentCounter, skip the
            // wsGetData call and the instance check.
            if (Binds)
            {
                // Key 0 is expected to arrive as a New-mode blGetData on the class's own business
                // object, and objblBase must be that same object.
                Tran.wsGetData(7, 0);
                Assert.Equal(Business + ".blGetData(7, 0, New, False)", LastCall);
                Assert.Same(Tran.objblTran, Tran.objblBase);
            }
            // Runs for every row, bound or not, so even the two unbound classes must pass these
            // data set checks.
            Forwarding.AssertOwnDataSets(Tran);
            // Rows with a null method stop after the binding checks.
            if (Method != null)
            {
                // What Forwarding.Call returns must equal the last logged call, so the ws method
                // has to end with that business call; the wsChequeDeposit row, for example, calls
                // wsGetChequeList with 3 arguments and expects blChequeDeposit.blGetChequeList.
                Assert.Equal(Forwarding.Call(Tran, Method, Arity, Expected), LastCall);
            }
        }

        [Fact]
        public void TheInterestStatementListLeavesTheSaveOnTheBoundStatement()
        {
            wsInterestCalStatement Statement = new wsInterestCalStatement("Tag", "INTC");
            string ErrMsg = "";

            // The list call comes first, so the test checks it leaves the save on the statement's
            // own business object: the last call must be blSaveData on blInterestCalStatement with
            // False and an empty message.
            Statement.wsIntCalList();
            Statement.SaveData(ref ErrMsg);

            Assert.Equal("blInterestCalStatement.blSaveData(False, )", LastCall);
            // Reads the private field objTran by reflection and expects the same instance as
            // objblTran; if the field is renamed, GetField returns null and the test throws
            // NullReferenceException.
            Assert.Same(Statement.objblTran, typeof(wsInterestCalStatement).GetField("objTran", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Statement));
        }
    }
}
