// wsTran.wsSetData: an order, invoice, challan or receipt imported from XML.
using System;
using System.Data;
using BL;
using SystemClass;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// Feeds wsTran.wsSetData XML, built by Order or written out for receipts, and checks several
    /// results: the message, the returned entry number and id, the rows filled in dsInvoice, and
    /// the business calls logged in blBase.Calls. The constructor stores a series list with one
    /// row, id 3 named SO, which the header's Series must match. Tests that need other answers
    /// store them before building wsTran. Import passes zeroed ref values and hands back only the
    /// entry number and the id.
    /// </summary>
    public class ImportTests : BusinessLayerTest
    {
        /// <summary>
        /// Every ordered line shares these fields; {0} receives that line's extra elements through
        /// string.Format.
        /// </summary>
        private const string Item =
            "<Item><FKProdID>7</FKProdID><Qty>2</Qty><Rate>150</Rate><SKU>0</SKU><SchemeDisc>0</SchemeDisc><SchemeDiscType>P</SchemeDiscType>" +
            "<TradeDisc>0</TradeDisc><LotDisc>0</LotDisc><FKLotID>70</FKLotID>{0}</Item>";

        public ImportTests()
        {
            Store("blReports.blGetAllSeries", "Series", new[] { "PKSeriesID", "Series" }, new object[] { 3L, "SO" });
        }

        private static string Order(string Header, params string[] Items)
        {
            // Each Items entry adds one Item, so Order("") has no lines and Order("", "") has one
            // plain line. Header text is appended inside the header after its fixed fields.
            return "<Order><Header><Series>SO</Series><PKInvID>0</PKInvID><EntryNo>1001</EntryNo><EntryDate>2026-12-18</EntryDate>" +
                   "<FKPartyID>42</FKPartyID><FKUserID>1</FKUserID><Remarks>by phone</Remarks>" + Header + "</Header>" +
                   string.Concat(Array.ConvertAll(Items, Extra => string.Format(Item, Extra))) + "</Order>";
        }

        private static string Import(wsTran Tran, string Alias, string Xml, out long EntryNo, out long FKID)
        {
            // NetAmt and FKSeriesID go by ref, but their results are not returned to the tests.
            decimal NetAmt = 0;
            long FKSeriesID = 0;
            EntryNo = 0;
            FKID = 0;
            return Tran.wsSetData(Xml, Alias, ref NetAmt, ref EntryNo, ref FKID, ref FKSeriesID);
        }

        [Fact]
        public void ASalesOrderIsFilledFromTheXmlAndSaved()
        {
            // The stored PKID 55 is the save's answer and comes back as FKID.
            Store("blSalesOrder.blSaveData", "Saved", new[] { "PKID" }, new object[] { 55L });
            wsTran Tran = new wsTran("SORD");

            // Two lines: the first is plain and the second has FreeQty, hence Detail[1] below.
            string Message = Import(Tran, "SORD", Order("", "", "<FreeQty>1</FreeQty>"), out long EntryNo, out long FKID);

            // EntryNo 1001 comes from the header; NetAmt stays 0 and the error part is empty.
            Assert.Equal("1001  NetAmt:0 ErrorMsg:", Message);
            Assert.Equal(1001, EntryNo);
            Assert.Equal(55, FKID);
            // The series lookup is the first logged call and the save is the last.
            Assert.Equal("blReports.blGetAllSeries(, SORD, O)", blBase.Calls[0]);
            Assert.Equal("blSalesOrder.blSaveData(True, False, )", LastCall);
            // FKSeriesID 3 is the id of the SO row stored by the constructor.
            Assert.Equal(3, Tran.dsInvoice.Transaction[0].FKSeriesID);
            Assert.Equal(42, Tran.dsInvoice.Transaction[0].FKPartyID);
            Assert.Equal("by phone", Tran.dsInvoice.Transaction[0].Remarks);
            Assert.Equal(new DateTime(2026, 12, 18), Tran.dsInvoice.Transaction[0].EntryDate);
            Assert.False(Tran.dsInvoice.Transaction[0].DraftMode);
            Assert.Equal(2, Tran.dsInvoice.Detail.Count);
            Assert.Equal(7, Tran.dsInvoice.Detail[1].FKProdID);
            Assert.Equal(2, Tran.dsInvoice.Detail[1].Qty);
            Assert.Equal(150, Tran.dsInvoice.Detail[1].Rate);
            Assert.Equal(70, Tran.dsInvoice.Detail[1].FKLotID);
            Assert.Equal(1, Tran.dsInvoice.Detail[1].FreeQty);
        }

        [Fact]
        public void EachOrderedItemKeepsItsStatusCustomerAndVendor()
        {
            wsTran Tran = new wsTran("SORD");

            // Item-level OrderStatus, FKCustomerID and FKVendorID land in each detail row's
            // OrderStatus, FKPartyID and FKMfgGroupID respectively.
            Import(Tran, "SORD", Order("", "<OrderStatus>P</OrderStatus><FKCustomerID>55</FKCustomerID><FKVendorID>66</FKVendorID>",
                                           "<OrderStatus>C</OrderStatus><FKCustomerID>56</FKCustomerID><FKVendorID>67</FKVendorID>"), out long EntryNo, out long FKID);

            Assert.Equal(new[] { 'P', 'C' }, new[] { Tran.dsInvoice.Detail[0].OrderStatus, Tran.dsInvoice.Detail[1].OrderStatus });
            Assert.Equal(new[] { 55L, 56L }, new[] { Tran.dsInvoice.Detail[0].FKPartyID, Tran.dsInvoice.Detail[1].FKPartyID });
            Assert.Equal(new[] { 66L, 67L }, new[] { Tran.dsInvoice.Detail[0].FKMfgGroupID, Tran.dsInvoice.Detail[1].FKMfgGroupID });
        }

        [Fact]
        public void ASeriesThatIsNotListedIsRefused()
        {
            // XX has no row in the stored series list.
            string Xml = Order("").Replace("<Series>SO</Series>", "<Series>XX</Series>");

            string Message = Import(new wsTran("SINV"), "SINV", Xml, out long EntryNo, out long FKID);

            Assert.Equal("Please select the valid Series.", Message);
            // The lookup is the last call made, so nothing is validated or saved after a refused
            // series; for SINV the lookup is made with B.
            Assert.Equal("blReports.blGetAllSeries(, SINV, B)", LastCall);
        }

        [Fact]
        public void ValidationAndStockMessagesAreListedAndNothingIsSaved()
        {
            // The validation answer is a Messages table with a Message column and a StockMessage
            // table with NameToDisplay, one row each.
            DataSet Answer = new DataSet();
            Answer.Tables.Add("Messages").Columns.Add("Message");
            Answer.Tables["Messages"].Rows.Add("Party is blocked");
            Answer.Tables.Add("StockMessage").Columns.Add("NameToDisplay");
            Answer.Tables["StockMessage"].Rows.Add("Paracetamol");
            blBase.Database["blSalesChallan.blValidData"] = Answer;

            string Message = Import(new wsTran("SPSL"), "SPSL", Order("", ""), out long EntryNo, out long FKID);

            // The validation messages come first, then the stock heading and each product name,
            // every line ending in CRLF; the entry number part stays 0.
            Assert.Equal("0  NetAmt:0 ErrorMsg:Party is blocked\r\nStock Not Available for Following Products:\r\nParacetamol\r\n", Message);
            Assert.Equal(0, EntryNo);
            Assert.DoesNotContain(blBase.Calls, Call => Call.Contains("blSaveData"));
        }

        [Fact]
        public void AKnownTimeStampAnswersTheEntryAlreadyMade()
        {
            // A stored row for the reference lookup stands for the entry already made: 900, with
            // NetAmt 250.5.
            Store("blSalesOrder.blGetIDbyRefNo", "ID", new[] { "EntryNo", "NetAmt" }, new object[] { 900L, 250.5m });
            wsTran Tran = new wsTran("SORD");

            // The TimeStamp header value T1 is the reference that gets looked up.
            string Message = Import(Tran, "SORD", Order("<TimeStamp>T1</TimeStamp>", ""), out long EntryNo, out long FKID);

            Assert.Equal("900  NetAmt:250.5 ErrorMsg:", Message);
            Assert.Equal("uspGetIDByRefNo", Tran.objblTran.GetIDByRefNoSP);
            // Only the series lookup and the reference lookup are logged, with no validation and
            // no save.
            Assert.Equal(new[] { "blReports.blGetAllSeries(, SORD, O)", "blSalesOrder.blGetIDbyRefNo(T1)" }, blBase.Calls);
        }

        [Fact]
        public void ACardPaymentTakesItsPostingAccountFromTheCardType()
        {
            // MSwipeCardID is shared static state; it is set to 5 for this card type lookup and
            // put back to 0 at the end.
            General.objSystemDef.MSwipeCardID = 5;
            Store("blCrCardTypeMaster.blGetUniqueData", "CreditCardType_Mas", new[] { "FKPostingID" }, new object[] { 77L });
            wsTran Tran = new wsTran("SINV");

            Import(Tran, "SINV", Order("<ByCard>true</ByCard><CardAmount>300</CardAmount><CardNumber>4111</CardNumber>", ""), out long EntryNo, out long FKID);

            // The card type is read with the MSwipeCardID value in EditMode, and its stored
            // FKPostingID 77 becomes FKBankPostID below.
            Assert.Contains("blCrCardTypeMaster.blGetUniqueData(5, EditMode)", blBase.Calls);
            Assert.True(Tran.dsInvoice.Transaction[0].DraftMode);
            Assert.True(Tran.dsInvoice.Transaction[0].CreditCard);
            Assert.Equal(300, Tran.dsInvoice.PaymentDtl[0].Amount);
            Assert.Equal("4111", Tran.dsInvoice.PaymentDtl[0].DocNo);
            Assert.Equal(5, Tran.dsInvoice.PaymentDtl[0].FKCreditCardID);
            Assert.Equal(77, Tran.dsInvoice.PaymentDtl[0].FKBankPostID);
            General.objSystemDef.MSwipeCardID = 0;
        }

        [Fact]
        public void AChequeReceiptTakesItsBankFromTheBankList()
        {
            Store("blBankMaster.blGetData", "Bank", new[] { "PKID" }, new object[] { 12L });
            wsTran Tran = new wsTran("RCPT");
            // Receipts use their own shape: a Header carrying the payment fields and a Bill
            // element for the bill being paid.
            string Xml = "<Receipt><Header><Series>SO</Series><EntryNo>31</EntryNo><FKPartyID>42</FKPartyID><PartyAlias>ACME</PartyAlias>" +
                         "<PaymentType>H</PaymentType><ReceiptAmt>500</ReceiptAmt><ChequeDate>2026-12-20</ChequeDate><ChequeNo>000123</ChequeNo>" +
                         "<BankName>State Bank</BankName></Header><Bill><FKInvSrID>3</FKInvSrID><FKInvID>8</FKInvID><InvSrNo>1</InvSrNo>" +
                         "<BillNo>SO/8</BillNo><CrDr>D</CrDr><DueAmt>500</DueAmt><BillAmt>800</BillAmt><RcptAmt>500</RcptAmt></Bill></Receipt>";

            string Message = Import(Tran, "RCPT", Xml, out long EntryNo, out long FKID);

            // A receipt answers with its number taken from EntryNo, not with the order-style
            // message.
            Assert.Equal("Generated Receipt No:31", Message);
            // The bank is found through the bank list, whose stored PKID 12 becomes
            // FKBankChequeID.
            Assert.Contains("blBankMaster.blGetData(, 1)", blBase.Calls);
            Assert.Equal("blReceipts.blSaveData(True, False, )", LastCall);
            // PaymentType H marks a cheque rather than cash, and ReceiptAmt 500 becomes ChequeAmt.
            Assert.True(Tran.dsInvoice.Transaction[0].Cheque);
            Assert.False(Tran.dsInvoice.Transaction[0].Cash);
            Assert.Equal(500, Tran.dsInvoice.Transaction[0].ChequeAmt);
            Assert.Equal(12, Tran.dsInvoice.Transaction[0].FKBankChequeID);
            // ChequeNo keeps its leading zeros, so it is held as text.
            Assert.Equal("000123", Tran.dsInvoice.Transaction[0].ChequeNo);
            // From the Bill, FKInvID, RcptAmt and BillAmt map to FKInvoiceID, PayRcptAmt and
            // NetAmt.
            Assert.Equal(8, Tran.dsInvoice.Detail[0].FKInvoiceID);
            Assert.Equal(500, Tran.dsInvoice.Detail[0].PayRcptAmt);
            Assert.Equal(800, Tran.dsInvoice.Detail[0].NetAmt);
        }

        [Fact]
        public void ASignatureAddsTheImageRow()
        {
            wsTran Tran = new wsTran("SINV");

            // The SignImage text is stored unchanged in the image row.
            Import(Tran, "SINV", Order("<SignImage>c2lnbg==</SignImage>", ""), out long EntryNo, out long FKID);

            DataRow Image = Tran.dsInvoice.Tables["ImageDtl"].Rows[0];
            Assert.Equal("c2lnbg==", Image["Image"]);
            // The image row carries the series id 3 from the stored series list, as a long.
            Assert.Equal(3L, Image["FKSeriesID"]);
        }

        [Fact]
        public void ADiscountAboveZeroIsWrittenToTradeDisc()
        {
            wsTran Tran = new wsTran("SORD");

            Import(Tran, "SORD", Order("", "<Disc>5</Disc>", "<Disc>0</Disc>"), out long EntryNo, out long FKID);

            Assert.Equal(5, Tran.dsInvoice.Detail[0].TradeDisc);
            // A positive discount also fills DiscDtl with this fixed-width text; a zero one leaves
            // TradeDisc at 0 and DiscDtl empty.
            Assert.Equal("ID0                   ~ID", Tran.dsInvoice.Detail[0].DiscDtl);
            Assert.Equal(0, Tran.dsInvoice.Detail[1].TradeDisc);
            Assert.Equal("", Tran.dsInvoice.Detail[1].DiscDtl);
        }
    }
}
