/*
 * Exposes sales-invoice operations of a blSales business object through the wsTran base: challan
 * and order conversion, counter-sale handling, LR data, imports and ITC calculation. The
 * constructor creates its own blSales but stores it only in objblSales. wsSetSalesInvProperties
 * replaces that object with a caller's and sets objblBase and objblTran to the same one before
 * wsSetBaseProperties runs. Most methods call objblSales, while wsGetChallanDueQty calls
 * objblTran, so the two may refer to different objects until wsSetSalesInvProperties is called.
 */
using System;
using System.Data;
using SystemClass;
using SwilDataControls.DataSets;
using BL.Sale;

namespace wsTrekkerWinServices
{
    class wsSales : wsTran
    {
        /// <summary>
        /// Public, so callers can reach the blSales instance directly; wsSetSalesInvProperties can
        /// replace it.
        /// </summary>
        public blSales objblSales;

        public wsSales()
        {
            objblSales = new blSales();
        }

        public void wsSetSalesInvProperties(blSales objSales)
        {
            // Chained assignment stores the one supplied blSales in objblSales, objblTran and
            // objblBase. It runs first, so wsSetBaseProperties sees the new object in all three.
            objblBase = objblTran = objblSales = objSales;
            wsSetBaseProperties();
        }
        public decimal wsGetChallanDueQty(long FKSeriesID, long FKPurInvID, int SrNo)
        {
            // Goes through objblTran, which this class's constructor does not assign; it reaches
            // objblSales's object only after wsSetSalesInvProperties.
            return objblTran.blGetChallanDueQty(FKSeriesID, FKPurInvID, SrNo);
        }

        public decimal wsGetCustPoints(long FKCustomerID, DateTime InvDate)
        {
            // The cast binds the call to blGetCustPoints as declared on BL.Main.blTran.
            return ((BL.Main.blTran)objblSales).blGetCustPoints(FKCustomerID, InvDate);
        }

        public void wsCalculateITC()
        {
            objblSales.CalculateITC();
        }        
        /// <summary>
        /// ErrorMessage and InvoiceIDs are ref, so values the business layer writes to them reach
        /// the caller alongside the returned dsMessage. The other arguments pass through in the
        /// order received.
        /// </summary>
        public dsMessage wsConvertSalesOrdToInv(string SalesOrdID, long FKSeriesID, DateTime InvoiceDate, long CustomerID, bool AllowNearExpiredProd
                                                , long NoOfProdInInv, string TranAlias, string CustomerName, string RegNo, string Address, string IndentNo, string Remarks, bool SepInv
                                                , bool UseOrderDisc, bool UseOrderRate, bool UseMaxQtyLot, ref string ErrorMessage, bool FreeQty, bool AllowPartConvert, bool UseOrderBatchColor, ref string InvoiceIDs, bool DecimalQty, long FKExemptedSrID, short StmtPeriod)        
        {
            return objblSales.blConvertSalesOrdToInv(SalesOrdID, FKSeriesID, InvoiceDate, CustomerID, AllowNearExpiredProd, NoOfProdInInv, TranAlias, CustomerName, RegNo, Address
                                                    , IndentNo, Remarks, SepInv, UseOrderDisc, UseOrderRate, UseMaxQtyLot, ref ErrorMessage, FreeQty, AllowPartConvert, UseOrderBatchColor
                                                    , ref InvoiceIDs, DecimalQty, FKExemptedSrID, StmtPeriod);
        }
        /// <summary>
        /// Same as the previous overload plus dsProductDetail, which is passed between UseOrderRate
        /// and UseMaxQtyLot.
        /// </summary>
        public dsMessage wsConvertSalesOrdToInv(string SalesOrdID, long FKSeriesID, DateTime InvoiceDate, long CustomerID, bool AllowNearExpiredProd
                                                , long NoOfProdInInv, string TranAlias, string CustomerName, string RegNo, string Address, string IndentNo, string Remarks, bool SepInv
                                                , bool UseOrderDisc, bool UseOrderRate, dsInvoiceList dsProductDetail, bool UseMaxQtyLot, ref string ErrorMessage, bool FreeQty, bool AllowPartConvert, bool UseOrderBatchColor, ref string InvoiceIDs, bool DecimalQty, long FKExemptedSrID, short StmtPeriod)
        {
            return objblSales.blConvertSalesOrdToInv(SalesOrdID, FKSeriesID, InvoiceDate, CustomerID, AllowNearExpiredProd, NoOfProdInInv, TranAlias, CustomerName, RegNo, Address
                                                    , IndentNo, Remarks, SepInv, UseOrderDisc, UseOrderRate, dsProductDetail, UseMaxQtyLot, ref ErrorMessage, FreeQty, AllowPartConvert, UseOrderBatchColor
                                                    , ref InvoiceIDs, DecimalQty, FKExemptedSrID, StmtPeriod);
        }
        /// <summary>
        /// OnlyDocType is optional and defaults to false.
        /// </summary>
        public DataSet wsSalesOrdNoGet(long CustomerID, char DocType, DateTime EntryDate, long FKReferByID, bool SepInv, long InvFKSeriesID, bool OnlyDocType = false)
        {
            return objblSales.blSalesOrdNoGet(CustomerID, DocType, EntryDate, FKReferByID, SepInv, InvFKSeriesID, OnlyDocType);
        }
        /// <summary>
        /// These three counter-sales calls return nothing and take the caller's dsInvoice with an
        /// entry date and a series, so any result has to come back through that dataset or the
        /// business object.
        /// </summary>
        public void wsGetCounterSalesTrnDtl(dsPurchase dsInvoice, DateTime EntryDate, long FKSeriesID)
        {
            objblSales.blGetCounterSalesTrnDtl(dsInvoice, EntryDate, FKSeriesID);
        }
        public void wsGetCounterSalesDtl(dsPurchase dsInvoice, DateTime EntryDate, long FKSeriesID)
        {
            objblSales.blGetCounterSalesDtl(dsInvoice, EntryDate, FKSeriesID);
        }
        public void wsGetCounterSales(dsPurchase dsInvoice, DateTime EntryDate, long FKSeriesID)
        {
            objblSales.blGetCounterSales(dsInvoice, EntryDate, FKSeriesID);
        }
        /// <summary>
        /// The explicit cast passes dsPurchase as a plain DataSet to blCounterSalesToInv, whose
        /// Int64 result is returned unchanged.
        /// </summary>
        public Int64 wsCounterSalesToInv(dsPurchase dsInvoice, Int64 NewFKSeriesID, DateTime NewDate, Int64 FKUserID, Int64 OldFKSeriesID, Int64 OldID)
        {
            return objblSales.blCounterSalesToInv((DataSet)dsInvoice, NewFKSeriesID, NewDate, FKUserID, OldFKSeriesID, OldID);
        }

        /// <summary>
        /// Adds the cash, credit and card split, the card details and the cash-discount fields to
        /// the same conversion.
        /// </summary>
        public Int64 wsCounterSalesToInv(dsPurchase dsInvoice, Int64 NewFKSeriesID, DateTime NewDate, Int64 FKUserID, Int64 OldFKSeriesID, Int64 OldID, decimal CashAmt, decimal CreditAmt, decimal CardAmt, string CardNo, object CardDate, Int64 FKCardTypeID, decimal CashDisc, string CashDiscType, decimal CashDiscAmt)
        {
            return objblSales.blCounterSalesToInv((DataSet)dsInvoice, NewFKSeriesID, NewDate, FKUserID, OldFKSeriesID, OldID, CashAmt, CreditAmt, CardAmt, CardNo, CardDate, FKCardTypeID, CashDisc, CashDiscType, CashDiscAmt);
        }

        public DataSet wsGetChallanList(DateTime FromDate, DateTime ToDate, string PartyFilter,long mSeriesID)
        {
            return objblSales.blGetChallanList(FromDate, ToDate, PartyFilter,mSeriesID);
        }

        public DataSet wsGetCRNoteList(DateTime FromDate, DateTime ToDate, string PartyFilter, long mSeriesID)
        {
            return objblSales.blGetCRNoteList(FromDate, ToDate, PartyFilter,mSeriesID);
        }

        /// <summary>
        /// The invoice, credit-note and adjusted credit-note filters are strings; InvoiceNetAmt,
        /// the series IDs and UsePriceList pass through unchanged.
        /// </summary>
        public DataSet wsConvertChallanList(string FilterInvoice, string FilterCrNote, DateTime InvDate,Int64 FKUserID, decimal InvoiceNetAmt, long InvSeriesID, bool UsePriceList, string FilterAdjCrNote, long ExemptedSeriesID)
        {
            return objblSales.blConvertChallanList(FilterInvoice, FilterCrNote, InvDate, FKUserID, InvoiceNetAmt, InvSeriesID, UsePriceList, FilterAdjCrNote, ExemptedSeriesID);
        }

        public dsMessage wsValidateConvertToChallan(DataSet dsChallan, DataSet dsCrNote)
        {
            return objblSales.blValidateConvertToChallan(dsChallan, dsCrNote);
        }

        /// <summary>
        /// Returns nothing; the Validate flag is handed to objblSales, so its effect belongs to
        /// that object.
        /// </summary>
        public void wsSetValidateRef(bool Validate)
        {
            objblSales.blSetValidateRef(Validate);
        }        
        /// <summary>
        /// Forwards the LR fields, including all three dates, together with nUID and FKSeriesID, in
        /// the order received.
        /// </summary>
        public void wsSetLRData(long nUID, long FKSeriesID, string LRNo, DateTime LRdate, int NoOfCases, long CarrierID, string RoadPermit, DateTime Deliverydate, DateTime CreditDate)
        {
            objblSales.blSetLRData(nUID, FKSeriesID, LRNo, LRdate, NoOfCases, CarrierID, RoadPermit, Deliverydate, CreditDate);
        }
        public DataSet wsGetLRNoList(DateTime DateFrom, DateTime DateUpto)
        {
            return objblSales.blGetLRNoList(DateFrom, DateUpto);
        }        
        /// <summary>
        /// Takes twenty arguments, led by the export dataset, the import IDs, the pending-challan
        /// list and the export row.
        /// </summary>
        public bool wsSalesInvImport(DataSet dsExport, DataSet dsImportIDs, dsInvoiceList dsPenChallan, DataRow drExpTrn
                                    , char DocType, long FKVendorID, DateTime EntryDate, long FKSeriesID, string PartyName, long FKPostingID 
                                    , bool CSVA1GST, bool CSVDocA1, bool CSVDocS1, bool XML, bool ImportAsDraft, long FKTaxID, string TaxCode, bool ImportBarcode, string ExciseType, bool IsSameTransaction)
        {
            return objblSales.blSalesInvImport(dsExport, dsImportIDs, dsPenChallan, drExpTrn, DocType, FKVendorID, EntryDate, FKSeriesID, PartyName, FKPostingID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, FKTaxID, TaxCode, ImportBarcode, ExciseType, IsSameTransaction);
        }

        /// <summary>
        /// Returns nothing; dsList and the two flags are handed to objblSales.
        /// </summary>
        public void wsSetPurchaseData(DataSet dsList, bool SepFreeQty, bool TradeDisc)
        {
            objblSales.blSetPurchaseData(dsList, SepFreeQty, TradeDisc);
        }

    }
}
