/*
 * Forwards password checks, settings save and restore, and uploads to one blRetailio instance
 * created by a field initializer. Save takes FromDate and UpToDate, which restore does not return.
 * Restore returns ProductCount and ExportSaleRateAs, which save does not take. The upload has two
 * overloads that differ only in whether Count is handed back.
 */
using BL.Utilities;

namespace wsTrekkerWinServices
{
    internal class wsRetailio : wsBase
    {
        private blRetailio objExport = new blRetailio();

        /// <summary>
        /// The identifying value here is StockistEmail, not a stockist code.
        /// </summary>
        public bool wsCheckPassword(string TypedPass, string StockistEmail, System.DateTime ValidTill)
        {
            return objExport.blCheckPassword(TypedPass, StockistEmail, ValidTill);

        }

        public void wsSaveRegParameters(string StockistName, string Station, string StockistCode, System.DateTime ValidTill, string Token,
            string RetailioPassword, string ExportPath, string ImportPath, string ProductFilter, System.DateTime FromDate, System.DateTime UpToDate, long OrderSeriesID)
        {
            objExport.blSaveRegParameters(StockistName, Station, StockistCode, ValidTill, Token,
                RetailioPassword, ExportPath, ImportPath, ProductFilter, FromDate, UpToDate, OrderSeriesID);
        }

        /// <summary>
        /// All twelve arguments are filled by the business object through ref.
        /// </summary>
        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref System.DateTime ValidTill,
            ref string Token, ref string RetailioPassword, ref string ExportPath, ref string ImportPath, ref string ProductFilter,
            ref string ProductCount, ref long OrderSeriesID, ref string ExportSaleRateAs)
        {
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref StockistCode, ref ValidTill,
                    ref Token, ref RetailioPassword, ref ExportPath, ref ImportPath, ref ProductFilter, ref ProductCount, ref OrderSeriesID, ref ExportSaleRateAs);
        }

        /// <summary>
        /// Errors and the count come back through ref. ExportSaleRateAs defaults to an empty string
        /// when the caller omits it.
        /// </summary>
        public string wsUploadRetailio(System.DateTime FromDate, System.DateTime UpToDate,
            bool ExportProduct, bool ExportCustomer, bool ExportSalesMan,
            bool ImportSaleOrder, bool UploadOrderStatus, bool UploadOrderDelivered, bool ShowAlert, ref string ErrorMessage, ref long Count, string ExportSaleRateAs = "")
        {
            return objExport.blUploadRetailio(FromDate, UpToDate, ExportProduct, ExportCustomer, ExportSalesMan, ImportSaleOrder,
                UploadOrderStatus, UploadOrderDelivered, ShowAlert, ref ErrorMessage, ref Count, ExportSaleRateAs);
        }

        /// <summary>
        /// Calls without a ref long pick this overload, which passes a local Count of 0 and
        /// discards the value the business object leaves in it.
        /// </summary>
        public string wsUploadRetailio(System.DateTime FromDate, System.DateTime UpToDate,
            bool ExportProduct, bool ExportCustomer, bool ExportSalesMan,
            bool ImportSaleOrder, bool UploadOrderStatus, bool UploadOrderDelivered, bool ShowAlert, ref string ErrorMessage, string ExportSaleRateAs = "")
        {
            long Count = 0;
            return objExport.blUploadRetailio(FromDate, UpToDate, ExportProduct, ExportCustomer, ExportSalesMan, ImportSaleOrder,
                UploadOrderStatus, UploadOrderDelivered, ShowAlert, ref ErrorMessage, ref Count, ExportSaleRateAs);
        }
    }
}
