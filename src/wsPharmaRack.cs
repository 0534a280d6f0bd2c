/*
 * Forwards all calls to one blPharmaRack object created in the constructor. The calls cover
 * registration settings, a wide data export, sales order, sales return and payment imports, status
 * and delivery updates, and purchase exports. The settings calls do not match. Restore returns
 * ExportSaleRateAs, ExportTradeRateAs, OutStandingType and SalesRtnSeries, which save does not
 * take, and save takes SaleRegSeries, which restore does not return. The three string options
 * restored there have matching optional parameters on wsExportData. Several methods report
 * problems only through a ref error string, which the caller has to check after each call.
 */
using BL.Utilities;
using System;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsPharmaRack : wsBase
    {
        private blPharmaRack objPharmarack;

        public wsPharmaRack() : base()
        {
            objPharmarack = new blPharmaRack();
        }

        /// <summary>
        /// Seventeen positional values, many of them bool or string, so a swapped pair still
        /// compiles; keep this order in step with blSaveRegDetail.
        /// </summary>
        public void wsSaveRegDetail(string StockistCode, DateTime ValidTill, string StockistPwd,
            long OrderSeriesID, string ProductFilter, string LocationFilter, bool UseAlias, bool MultiBranch,
            string ExportPath, string ImportPath, long SaleRegSeries, bool AllInvoice, long RcptSeries,
            bool UseApiForPharmarack, bool UseApiForAwacs, string CustomerFilter, bool LimitLocked)
        {
            objPharmarack.blSaveRegDetail(StockistCode, ValidTill, StockistPwd,
                OrderSeriesID, ProductFilter, LocationFilter, UseAlias, MultiBranch, ExportPath, ImportPath,
                SaleRegSeries, AllInvoice, RcptSeries, UseApiForPharmarack, UseApiForAwacs, CustomerFilter,
                LimitLocked);
        }
        /// <summary>
        /// Twenty ref values are filled by the business object. The list differs from
        /// wsSaveRegDetail, so round-tripping settings needs care with the extra and missing
        /// fields.
        /// </summary>
        public void wsRestoreRegDetail(
            ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd, ref long OrderSeriesID,
            ref string ProductFilter, ref string LocationFilter, ref bool UseAlias, ref bool MultiBranch,
            ref string ExportSaleRateAs, ref string ExportPath, ref string ImportPath, ref long SalesRtnSeries, ref bool AllInvoice, ref long RcptSeries, ref string ExportTradeRateAs,
            ref bool UseApiForPharmarack, ref bool UseApiForAwacs, ref string OutStandingType, ref string CustomerFilter, ref bool LimitLocked)
        {
            objPharmarack.blRestoreRegDetail(
                ref StockistCode, ref ValidTill, ref StockistPwd, ref OrderSeriesID,
                ref ProductFilter, ref LocationFilter, ref UseAlias, ref MultiBranch,
                                                 ref ExportSaleRateAs, ref ExportPath, ref ImportPath, ref SalesRtnSeries, ref AllInvoice, ref RcptSeries, ref ExportTradeRateAs,
                                                 ref UseApiForPharmarack, ref UseApiForAwacs, ref OutStandingType, ref CustomerFilter, ref LimitLocked);
        }

        /// <summary>
        /// Each bool turns on one export section. The optional tail defaults to ShowAlert true,
        /// empty strings for the three rate and outstanding options, and UpdateUploadDate false. A
        /// call that supplies only the required arguments therefore shows alerts and leaves the
        /// upload date alone.
        /// </summary>
        public string wsExportData(DateTime FromDate, DateTime ToDate, bool ExportFirm, bool ExportInvoices, bool ExportInvoiceDetail,
            bool ExportProducts, bool ExportSalesMan, bool ExportScheme, bool ExportStock, bool ExportParty, bool ExportOutstanding, bool ExportSalesAndStock,
            bool ExportSalesRegister, bool ExportPincodeSales, bool ExportBatch, bool ExportDeliveryDetail, bool ExportPurOrd, bool ExportPurRtn, long ScheduleID, bool ShowAlert = true, string OutStandingType = "", string ExportSaleRateAs = "", string ExportTradeRateAs = "", bool UpdateUploadDate = false)
        {
            return objPharmarack.blExportData(FromDate, ToDate, ExportFirm, ExportInvoices, ExportInvoiceDetail, ExportProducts, ExportSalesMan,
                                                ExportScheme, ExportStock, ExportParty, ExportOutstanding, ExportSalesAndStock, ExportSalesRegister,
                                                ExportPincodeSales, ExportBatch, ExportDeliveryDetail, ExportPurOrd, ExportPurRtn,
                                                ScheduleID, ShowAlert, OutStandingType, ExportSaleRateAs, ExportTradeRateAs, UpdateUploadDate);
        }

        /// <summary>
        /// This overload supplies a local Count starting at 0 and discards it, for callers that do
        /// not need the imported count.
        /// </summary>
        public void wsSalesOrderImport(long FKSeriesID, DateTime EntryDate, dsMessage dsMessages, ref string ErrorMessage)
        {
            long Count = 0;
            objPharmarack.blSalesOrderImport(FKSeriesID, EntryDate, dsMessages, ref ErrorMessage, ref Count);
        }

        public void wsSalesOrderImport(long FKSeriesID, DateTime EntryDate, dsMessage dsMessages, ref string ErrorMessage, ref long Count)
        {
            objPharmarack.blSalesOrderImport(FKSeriesID, EntryDate, dsMessages, ref ErrorMessage, ref Count);
        }

        /// <summary>
        /// Unlike the other import methods, this returns a long from the business object.
        /// </summary>
        public long wsSalesOrderImportCSV(string FileName, long FKSeriesID, DateTime EntryDate, dsMessage dsMessages, ref string ErrorMessage)
        {
            return objPharmarack.blSalesOrderImportCSV(FileName, FKSeriesID, EntryDate, dsMessages, ref ErrorMessage);
        }

        public void wsSalesRtnImport(long FKSeriesID, DateTime EntryDate, dsMessage dsMessages, ref string ErrorMessage)
        {
            objPharmarack.blSalesRtnImport(FKSeriesID, EntryDate, dsMessages, ref ErrorMessage);
        }
        public void wsPaymentImport(long FKSeriesID, DateTime EntryDate, dsMessage dsMessages, ref string ErrorMessage)
        {
            objPharmarack.blPaymentImport(FKSeriesID, EntryDate, dsMessages, ref ErrorMessage);
        }
        /// <summary>
        /// The parameterless overload lets the business object check against whatever it holds
        /// itself; the other overload supplies the values explicitly.
        /// </summary>
        public bool wsCheckPassword()
        {
            return objPharmarack.blCheckPassword();
        }

        public bool wsCheckPassword(string StockistCode, DateTime ValidTill, string StockistPwd, long OrderSeriesID)
        {
            return objPharmarack.blCheckPassword(StockistCode, ValidTill, StockistPwd, OrderSeriesID);
        }
        /// <summary>
        /// Forwards to blUploadOrderStatus, with ErrMsg first, unlike the other methods, which put
        /// the error string last.
        /// </summary>
        public void wsUpdateOrderStatus(ref string ErrMsg, DateTime FromDate, DateTime ToDate)
        {
            objPharmarack.blUploadOrderStatus(ref ErrMsg, FromDate, ToDate);
        }

        /// <summary>
        /// Forwards to blUploadSalesRtnStatus; any problem is reported only through ErrMsg.
        /// </summary>
        public void wsUpdateSalesRtnStatus(ref string ErrMsg)
        {
            objPharmarack.blUploadSalesRtnStatus(ref ErrMsg);
        }

        public void wsExportPurchaseOrder(DateTime FromDate, DateTime ToDate)
        {
            objPharmarack.blExportPurchaseOrder(FromDate, ToDate);
        }

        public void wsExporPurchaseRtn(DateTime FromDate, DateTime ToDate)
        {
            objPharmarack.blExporPurchaseRtn(FromDate, ToDate);
        }

        public void wsUpdateDeliveryStatus(ref string ErrMsg)
        {
            objPharmarack.blUpdateDeliveryStatus(ref ErrMsg);
        }

        /// <summary>
        /// Takes the same date range as wsExportData. Setting UpdateUploadDate in that call is a
        /// separate route to the business object's upload-date handling.
        /// </summary>
        public void wsUpdateUploadDate(DateTime FromDate, DateTime ToDate)
        {
            objPharmarack.blUpdateUploadDate (FromDate, ToDate);
        }

        public void wsExportSettings()
        {
            objPharmarack.blExportSettings();
        }
    }
}
