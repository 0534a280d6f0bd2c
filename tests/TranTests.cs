// The transaction service opened by alias: each alias reaches its own business class.
using System;
using BL;
using SystemClass;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// Every test builds wsTran objects and checks the calls recorded by the business layer test
    /// base, either the whole list in blBase.Calls or only LastCall, so each expected string fixes
    /// both the business class reached and its arguments.
    /// </summary>
    public class TranTests : BusinessLayerTest
    {
        /// <summary>
        /// Each row pairs an alias with the class name expected at the front of every logged call;
        /// all four V_ aliases are expected to reach blVouchers, and XXXX is expected to fall
        /// through to blTran.
        /// </summary>
        [Theory]
        [InlineData("SORD", "blSalesOrder")]
        [InlineData("SINV", "blSalesInvoice")]
        [InlineData("SPSL", "blSalesChallan")]
        [InlineData("SGRN", "blSalesReplacement")]
        [InlineData("PORD", "blPurchaseOrder")]
        [InlineData("PINV", "blPurchaseInvoice")]
        [InlineData("PPSL", "blPurchaseChallan")]
        [InlineData("PGRN", "blPurchaseReplacement")]
        [InlineData("SRTN", "blSalesReturn")]
        [InlineData("SDRN", "blSalesDebitNote")]
        [InlineData("SCRN", "blSalesCreditNote")]
        [InlineData("PRTN", "blPurchaseReturn")]
        [InlineData("PDRN", "blPurchaseDebitNote")]
        [InlineData("PCRN", "blPurchaseCreditNote")]
        [InlineData("RCPT", "blReceipts")]
        [InlineData("RCPH", "blReceiptEntry")]
        [InlineData("CONV", "blProductConversion")]
        [InlineData("ADJS", "blReconcileCurStock")]
        [InlineData("ROPS", "blReconcileOpStock")]
        [InlineData("LTRN", "blStkTransfer")]
        [InlineData("PYMT", "blPayment")]
        [InlineData("CHDP", "blChequeDeposit")]
        [InlineData("CHRT", "blChequeReturn")]
        [InlineData("LTRI", "blStkTransferIndent")]
        [InlineData("V_PY", "blVouchers")]
        [InlineData("V_RC", "blVouchers")]
        [InlineData("V_JR", "blVouchers")]
        [InlineData("V_AC", "blVouchers")]
        [InlineData("PJ_I", "blJobWorkIssue")]
        [InlineData("PJ_R", "blJobWorkReceive")]
        [InlineData("PJ_O", "blJobWork")]
        [InlineData("PYMH", "blPaymentEntry")]
        [InlineData("XXXX", "blTran")]
        public void EachAliasReachesItsBusinessClass(string Alias, string Class)
        {
            wsTran Tran = new wsTran(Alias);
            // Starts empty and goes by ref into wsSaveData, where the expected log shows it as the
            // empty second argument of blSaveData.
            string ErrorMessage = "";

            // Key 0 is expected to arrive in New mode; the nonzero key 12 in the next test arrives
            // as ForEditing.
            Tran.wsGetData(7, 0);
            Tran.wsValidData(General.FormMode.New);
            Tran.wsSaveData(true, ref ErrorMessage);
            Tran.wsDeleteData(7, 9, null);
            Tran.wsCancelData(7, 9, new DateTime(2026, 12, 18));

            // Equal over the whole sequence demands exactly these five calls in this order, so an
            // extra business call from any ws method fails the test.
            Assert.Equal(new[]
            {
                Class + ".blGetData(7, 0, New, False)",
                Class + ".blValidData()",
                Class + ".blSaveData(True, )",
                Class + ".blDeleteData(7, 9, null)",
                Class + ".blCancelData(7, 9, 2026-12-18)"
            }, blBase.Calls);
            // Same checks identity: objblTran and objblBase are one instance, and dsMain is the
            // very data set held as dsInvoice.
            Assert.Same(Tran.objblTran, Tran.objblBase);
            Assert.Same(Tran.objblTran.dsInvoice, Tran.dsInvoice);
            Assert.Same(Tran.objblTran.dsInvoice, Tran.dsMain);
            Assert.Same(Tran.objblTran.dsParty, Tran.dsParty);
        }

        [Fact]
        public void AnEntryIsOpenedForEditing()
        {
            new wsTran("SINV").wsGetData(7, 12);

            Assert.Equal("blSalesInvoice.blGetData(7, 12, ForEditing, False)", LastCall);
        }

        [Fact]
        public void ThePrintFormatIsTheBusinessObjectsAnswer()
        {
            // Seeds one row whose FileName is Invoice.rpt under this call name; the returned file
            // name is expected to be that value.
            Store("blSalesInvoice.SetPrintFormatFileName", "Format", new[] { "FileName" }, new object[] { "Invoice.rpt" });
            bool IsDotMatrix = false;
            short NoOfCopies = 1, PageLength = 60;

            string FileName = new wsTran("SINV").SetPrintFormatFileName("SINV", 3, ref IsDotMatrix, ref NoOfCopies, ref PageLength);

            Assert.Equal("Invoice.rpt", FileName);
            // The ref values are logged as set, False, 1 and 60.
            Assert.Equal("blSalesInvoice.SetPrintFormatFileName(SINV, 3, False, 1, 60)", LastCall);
        }

        [Fact]
        public void NoBarcodeKeyIsMade()
        {
            // Although the key K-1234 is seeded, the ws call is expected to return an empty string
            // while still passing the registration text on.
            Store("blSalesInvoice.blBarcodePassword", "Key", new[] { "Key" }, new object[] { "K-1234" });

            Assert.Equal("", new wsTran("SINV").wsBarcodePassword("REG-1"));
            Assert.Equal("blSalesInvoice.blBarcodePassword(REG-1)", LastCall);
        }

        /// <summary>
        /// Party 42 is expected to reach blSetPartyDtl as given, while party 0 is replaced by the
        /// walk-in customer 900; a discount of 5 shows in TradeDisc with a non-empty DiscDtl, a
        /// discount of 0 leaves DiscDtl empty.
        /// </summary>
        [Theory]
        [InlineData(42, 5, "42", "5", "ID0                   ~ID")]
        [InlineData(0, 0, "900", "0", "")]
        public void CalculateAmtReadsTheDetailRowItFilled(long Party, decimal Disc, string PartyUsed, string TradeDisc, string DiscDtl)
        {
            // Shared setting, set so the party 0 row falls back to 900, and put back to 0 at the
            // end.
            General.objSystemDef.WalkInCustomer = 900;
            wsTran Tran = new wsTran("SINV");

            // Arguments 7, 70, 2 and 'S' are checked below as product, lot, quantity and unit of
            // the first detail row.
            string Result = Tran.wsCalculateAmt(3, Party, 7, 70, 2, 'S', Disc);

            Assert.Equal("<NetAmt>0</NetAmt><Rate>0</Rate><TradeDisc>" + TradeDisc + "</TradeDisc>", Result);
            Assert.Contains("blSalesInvoice.blSetPartyDtl(dsParty, " + PartyUsed + ", 0)", blBase.Calls);
            Assert.Contains("blSalesInvoice.blGetSetProductDetails(SwilDataControls.DataSets.dsDetail+drDetailRow, False, 70, False, True)", blBase.Calls);
            Assert.Equal(7, Tran.dsInvoice.Detail[0].FKProdID);
            Assert.Equal(2, Tran.dsInvoice.Detail[0].Qty);
            Assert.Equal('S', Tran.dsInvoice.Detail[0].QtyUnit);
            Assert.Equal(70, Tran.dsInvoice.Detail[0].FKLotID);
            Assert.Equal(DiscDtl, Tran.dsInvoice.Detail[0].DiscDtl);
            General.objSystemDef.WalkInCustomer = 0;
        }
    }
}
