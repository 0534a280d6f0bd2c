/*
 * Forwards password checks, saving and restoring of registration settings, and a combined upload
 * to one blOrderGenie instance. That instance is created by a field initializer and kept for the
 * lifetime of the wrapper. The save and restore signatures do not match. Saving takes FromDate and
 * UpToDate but restoring does not hand them back. Restoring returns a ProductCount that saving
 * never takes. Code that round-trips settings must not expect the two lists to line up.
 */
using BL.Utilities;
using System;

namespace wsTrekkerWinServices
{
    internal class wsOrderGenie : wsBase
    {
        private blOrderGenie objExport = new blOrderGenie();
        public bool wsCheckPassword(string TypedPass, string StockistCode, DateTime ValidTill)
        {
            return objExport.blCheckPassword(TypedPass, StockistCode, ValidTill);
        }

        /// <summary>
        /// The thirteen values are passed in this exact order; any reordering must be matched in
        /// blSaveRegParameters, because several adjacent parameters share the type string.
        /// </summary>
        public void wsSaveRegParameters(string StockistName, string Station, string StockistCode, DateTime ValidTill, string StockistPwd,
            string Username, string OrderGeniePassword, string ExportPath, string ImportPath, string ProductFilter,
            DateTime FromDate, DateTime UpToDate, long OrderSeriesID)
        {
            objExport.blSaveRegParameters(StockistName, Station, StockistCode, ValidTill, StockistPwd,
                Username, OrderGeniePassword, ExportPath, ImportPath, ProductFilter,
                FromDate, UpToDate, OrderSeriesID);
        }

        /// <summary>
        /// Every argument is ref and is filled by the business object, including ProductCount,
        /// which has no counterpart in wsSaveRegParameters.
        /// </summary>
        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill,
            ref string StockistPwd, ref string Username, ref string OrderGeniePassword,
            ref string ExportPath, ref string ImportPath, ref string ProductFilter, ref string ProductCount,
            ref long OrderSeriesID)
        {
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref StockistCode, ref ValidTill,
                ref StockistPwd, ref Username, ref OrderGeniePassword, ref ExportPath, ref ImportPath,
                ref ProductFilter, ref ProductCount, ref OrderSeriesID);
        }
        /// <summary>
        /// Each bool selects one export or import step. ErrorMessage and Count come back through
        /// ref alongside the returned string, so a caller needs all three to see the full outcome.
        /// </summary>
        public string wsUploadOrderGenie(DateTime FromDate, DateTime UpToDate,
            bool ExportCustomer, bool ExportSalesMan, bool ExportProduct, bool ExportStock,
            bool ExportInvoice, bool ExportDelivery, bool ExportPayment, bool ExportOutstanding,
            bool ImportSaleOrder, bool UploadOrderStatus, bool ShowAlert, ref string ErrorMessage, ref long Count)
        {
            return objExport.blUploadOrderGenie(FromDate, UpToDate, ExportCustomer, ExportSalesMan, ExportProduct, ExportStock,
                ExportInvoice, ExportDelivery, ExportPayment, ExportOutstanding, ImportSaleOrder, UploadOrderStatus,
                ShowAlert, ref ErrorMessage, ref Count);
        }
    }
}
