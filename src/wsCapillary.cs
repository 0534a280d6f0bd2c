/*
 * Handles stockist registration and export through a business object created by a field
 * initializer, so the empty constructor needs no body. Callers can check a password against a
 * stockist code and validity date, and save registration settings. They can also restore those
 * settings through ref parameters and run an upload for a date range.
 */
using System;

namespace wsTrekkerWinServices
{
    class wsCapillary : wsBase
    {
        readonly private BL.Utilities.blCapillary objExport = new BL.Utilities.blCapillary();

        public wsCapillary()
        {

        }

        public Boolean wsCheckPassword(string StockistCode, string CapillaryPassword, DateTime ValidTill)
        {
            return objExport.blCheckPassword(StockistCode, CapillaryPassword, ValidTill);
        }

        public void wsSaveRegParameters(string StockistName, string Station, string StockistCode, DateTime ValidTill,
        string StockistPwd, string AWACSPwd, string ExportPath, String ProductFilter, string StockistID, string StockistCerpCode)
        {
            objExport.blSaveRegParameters(StockistName, Station, StockistCode, ValidTill,
            StockistPwd, AWACSPwd, ExportPath, ProductFilter, StockistID, StockistCerpCode);
        }

        /// <summary>
        /// Restore returns two more values than save takes, SaleDate and ReturnDate. They sit
        /// between StockistID and StockistCerpCode, so positional calls must keep that order.
        /// </summary>
        public void wsRestoreRegParameters(ref string StockistName, ref string Station,
           ref string StockistCode, ref DateTime ValidTill,
         ref string StockistPwd, ref string AWACSPwd, ref string ExportPath, ref string ProductFilter,
         ref string StockistID, ref DateTime SaleDate, ref DateTime ReturnDate, ref string StockistCerpCode)
        {
            objExport.blRestoreRegParameters(ref StockistName, ref Station,
           ref StockistCode, ref ValidTill,
           ref StockistPwd, ref AWACSPwd, ref ExportPath, ref ProductFilter, ref StockistID, ref SaleDate, ref ReturnDate, ref StockistCerpCode);
        }

        /// <summary>
        /// Returns a string and also fills ErrorMessage by ref. ExportSale, ExportReturn, ShowAlert
        /// and Manual are passed on unchanged.
        /// </summary>
        public String wsUploadCapillary(DateTime FromDate, DateTime ToDate,
          Boolean ExportSale, Boolean ExportReturn, Boolean ShowAlert, ref string ErrorMessage,
          bool Manual)
        {
            return objExport.blUploadCapillary(FromDate, ToDate,
          ExportSale, ExportReturn, ShowAlert, ref ErrorMessage, Manual);
        }

    }
}
