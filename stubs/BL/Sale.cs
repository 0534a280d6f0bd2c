// Stand-in for the ERP's business layer, namespace BL.Sale: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Sale
{
    /// <summary>
    /// Holds the sales business classes. Invoices, challans, replacements, counter sales and branch
    /// transfers out build on blSales, while returns and debit or credit notes build on
    /// blSalesCrNote. Orders, cheque deposits and cheque returns derive from BL.Main.blTran, and a
    /// few other classes derive from BL.blTran, BL.blBase or BL.Main.blMaster. Each method passes
    /// its arguments to Answer as one object array. Ref arguments such as ErrorMessage, InvoiceIDs
    /// or FKSeriesID are copied in and never assigned, so the caller's variables come back
    /// unchanged. The blSalesPromotion constructor ignores its arguments, and no member here fills
    /// the dataset fields after they are created.
    /// </summary>
    public class blSalesOrder : BL.Main.blTran
    {
        public SwilDataControls.DataSets.dsInvoiceList dsPurOrder = new SwilDataControls.DataSets.dsInvoiceList();

        public void blSetOrdFromIndent(int FKFormID, string IndentNo, long FKOrdSeriesID, long FKLocationID, ref string ErrorMessage) => Answer(new object[] { FKFormID, IndentNo, FKOrdSeriesID, FKLocationID, ErrorMessage });

        public bool blSalesOrdImport(DataSet DsExport, DataSet DsImportIDs, DataRow DrExpTrn, long FKPartyID, DateTime EntryDate, long FKSeriesID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, long FKTaxID, string TaxCode, string ExciseType, bool IsSameTransaction, ref string ErrorMessage) => Answer<bool>(new object[] { DsExport, DsImportIDs, DrExpTrn, FKPartyID, EntryDate, FKSeriesID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, FKTaxID, TaxCode, ExciseType, IsSameTransaction, ErrorMessage });
    }

    public class blSalesInvoice : blSales
    {
        public DataSet blSalesInvGetModifiedList(params object[] Args) => Answer<DataSet>(Args);

        public long blGetLastSalesID(string RefNo, string TranAlias, ref long FKSeriesID) => Answer<long>(new object[] { RefNo, TranAlias, FKSeriesID });

        public DataTable blGetProdIDByAccomID(params object[] Args) => Answer<DataTable>(Args);

        public DataSet blGSTRefNoUpd(params object[] Args) => Answer<DataSet>(Args);

        public void blConvertCashDiscTradeDisc(params object[] Args) => Answer(Args);
    }

    public class blSalesChallan : blSales
    {
        public DataSet blGetPendingChallan(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetConvertedInvList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSalesReplacement : blSales
    {
    }

    public class blSalesReturn : blSalesCrNote
    {
    }

    public class blSalesDebitNote : blSalesCrNote
    {
    }

    public class blSalesCreditNote : blSalesCrNote
    {
        public DataSet blSalesCrNoteGetModifiedList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blChequeDeposit : BL.Main.blTran
    {
        public DataSet blGetChequeList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetChequesDepositedList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPDCDepositGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetToDayChequeList(params object[] Args) => Answer<DataSet>(Args);

        public string blIsChequeExist(params object[] Args) => Answer<string>(Args);
    }

    public class blChequeReturn : BL.Main.blTran
    {
    }

    public class blCustAttribute : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCustAttribute dsCustAttributeList = new SwilDataControls.DataSets.dsCustAttribute();

        public SwilDataControls.DataSets.dsCustAttribute dsCustAttribute = new SwilDataControls.DataSets.dsCustAttribute();

        public bool blCustAttrImportRowNew(params object[] Args) => Answer<bool>(Args);

        public void blCustAttrDtlGetAll(params object[] Args) => Answer(Args);

        public void blCustAttrGetAll(params object[] Args) => Answer(Args);
    }

    public class blSalesPromotion : BL.Main.blMaster
    {
        public blSalesPromotion(params object[] Args)
        {
        }

        public SwilDataControls.DataSets.dsPromotions dsPromotionList = new SwilDataControls.DataSets.dsPromotions();

        public SwilDataControls.DataSets.dsPromotions dsPromotion = new SwilDataControls.DataSets.dsPromotions();

        public DataSet blGetAllDetail(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSales : BL.Main.blTran
    {
        public void CalculateITC(params object[] Args) => Answer(Args);

        public SwilDataControls.DataSets.dsMessage blConvertSalesOrdToInv(string SalesOrdID, long FKSeriesID, DateTime InvoiceDate, long CustomerID, bool AllowNearExpiredProd, long NoOfProdInInv, string TranAlias, string CustomerName, string RegNo, string Address, string IndentNo, string Remarks, bool SepInv, bool UseOrderDisc, bool UseOrderRate, bool UseMaxQtyLot, ref string ErrorMessage, bool FreeQty, bool AllowPartConvert, bool UseOrderBatchColor, ref string InvoiceIDs, bool DecimalQty, long FKExemptedSrID, short StmtPeriod) => Answer<SwilDataControls.DataSets.dsMessage>(new object[] { SalesOrdID, FKSeriesID, InvoiceDate, CustomerID, AllowNearExpiredProd, NoOfProdInInv, TranAlias, CustomerName, RegNo, Address, IndentNo, Remarks, SepInv, UseOrderDisc, UseOrderRate, UseMaxQtyLot, ErrorMessage, FreeQty, AllowPartConvert, UseOrderBatchColor, InvoiceIDs, DecimalQty, FKExemptedSrID, StmtPeriod });

        public SwilDataControls.DataSets.dsMessage blConvertSalesOrdToInv(string SalesOrdID, long FKSeriesID, DateTime InvoiceDate, long CustomerID, bool AllowNearExpiredProd, long NoOfProdInInv, string TranAlias, string CustomerName, string RegNo, string Address, string IndentNo, string Remarks, bool SepInv, bool UseOrderDisc, bool UseOrderRate, SwilDataControls.DataSets.dsInvoiceList DsProductDetail, bool UseMaxQtyLot, ref string ErrorMessage, bool FreeQty, bool AllowPartConvert, bool UseOrderBatchColor, ref string InvoiceIDs, bool DecimalQty, long FKExemptedSrID, short StmtPeriod) => Answer<SwilDataControls.DataSets.dsMessage>(new object[] { SalesOrdID, FKSeriesID, InvoiceDate, CustomerID, AllowNearExpiredProd, NoOfProdInInv, TranAlias, CustomerName, RegNo, Address, IndentNo, Remarks, SepInv, UseOrderDisc, UseOrderRate, DsProductDetail, UseMaxQtyLot, ErrorMessage, FreeQty, AllowPartConvert, UseOrderBatchColor, InvoiceIDs, DecimalQty, FKExemptedSrID, StmtPeriod });

        public DataSet blSalesOrdNoGet(params object[] Args) => Answer<DataSet>(Args);

        public void blGetCounterSalesTrnDtl(params object[] Args) => Answer(Args);

        public void blGetCounterSalesDtl(params object[] Args) => Answer(Args);

        public void blGetCounterSales(params object[] Args) => Answer(Args);

        public long blCounterSalesToInv(params object[] Args) => Answer<long>(Args);

        public DataSet blGetChallanList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCRNoteList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blConvertChallanList(params object[] Args) => Answer<DataSet>(Args);

        public SwilDataControls.DataSets.dsMessage blValidateConvertToChallan(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public void blSetValidateRef(params object[] Args) => Answer(Args);

        public DataSet blGetLRNoList(params object[] Args) => Answer<DataSet>(Args);

        public bool blSalesInvImport(params object[] Args) => Answer<bool>(Args);

        public void blSetPurchaseData(params object[] Args) => Answer(Args);
    }

    public class blSalesCrNote : BL.Main.blTran
    {
        public bool blInsertInterestCalcLog(params object[] Args) => Answer<bool>(Args);

        public bool blSalesCrNoteImport(DataSet DsExport, DataSet DsImportIDs, SwilDataControls.DataSets.dsInvoiceList DsReturn, DataRow DrExpTrn, long FKVendorID, DateTime EntryDate, long FKSeriesID, string PartyName, long FKPostingID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, bool ImportBarcode, string ExciseType, bool IsSameTransaction, bool ImportSaleTax, bool ImportStockDate, bool ImportIDByAlias, ref string ErrorMessage) => Answer<bool>(new object[] { DsExport, DsImportIDs, DsReturn, DrExpTrn, FKVendorID, EntryDate, FKSeriesID, PartyName, FKPostingID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, ImportBarcode, ExciseType, IsSameTransaction, ImportSaleTax, ImportStockDate, ImportIDByAlias, ErrorMessage });
    }

    public class blChequeDishonoured : BL.blTran
    {
    }

    public class blCounterSales : blSalesInvoice
    {
        public void blRepostData(params object[] Args) => Answer(Args);
    }

    public class blPaymentCounter : BL.blBase
    {
        public SwilDataControls.DataSets.dsPaymentCounter dsUnClearBills = new SwilDataControls.DataSets.dsPaymentCounter();

        public SwilDataControls.DataSets.dsPaymentCounter dsSavedTran = new SwilDataControls.DataSets.dsPaymentCounter();

        public DataSet blGetPaymentCounterHistory(params object[] Args) => Answer<DataSet>(Args);

        public string blSalesInvIsExist(params object[] Args) => Answer<string>(Args);

        public bool blAllowUndo(params object[] Args) => Answer<bool>(Args);

        public bool blUndoPayment(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteOtherTran(params object[] Args) => Answer<bool>(Args);

        public void blGetAllUnClearBills(params object[] Args) => Answer(Args);

        public void blGetPaymentCounter(params object[] Args) => Answer(Args);

        public bool blSetPaymentCounter(params object[] Args) => Answer<bool>(Args);

        public bool blSetOtherPayments(params object[] Args) => Answer<bool>(Args);

        public bool blSetCashDiscount(params object[] Args) => Answer<bool>(Args);

        public void blGetAllSavedOtherTran(params object[] Args) => Answer(Args);

        public DataSet blGetReceivable(params object[] Args) => Answer<DataSet>(Args);

        public bool blSaveVoucher(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllBills(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blBranchTransferOrderIn : BL.blTran
    {
    }

    public class blBranchTransferOut : blSalesInvoice
    {
    }

    public class blBranchTransferOutChallan : blSales
    {
    }

    public class blBranchTransferReturnIn : blSalesCrNote
    {
    }

    public class blStandingOrder : blSalesOrder
    {
    }

    public class blSampleDistributionOut : blSalesInvoice
    {
    }

    public class blQuotation : BL.blTran
    {
    }

    public class blPerformaInvoice : BL.blTran
    {
    }

    public class blDeliveryProcess : BL.blBase
    {
        public DataSet blGetInvDeliveredDtlGet(params object[] Args) => Answer<DataSet>(Args);

        public bool blInvDeliveredAddUpd(params object[] Args) => Answer<bool>(Args);
    }

    /// <summary>The TruPay UPI gateway never takes a payment here: whatever the database holds, the
    /// response to an order is empty, so the order stays unpaid.</summary>
    public class blTruPayUPI : BL.blBase
    {
        public string GetResponse(params object[] Args)
        {
            Answer(Args);
            return "";
        }
    }
}
