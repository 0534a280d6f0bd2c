/*
 * Forwards export, parameter save and restore, path lookup and password checks to a blIMS built in
 * the constructor. Save and restore take the same seventeen parameters in the same order: save
 * takes them by value and restore fills them by ref. One set of variables can therefore move
 * through both calls.
 */
using System;
using BL.Utilities;
using BL;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsIMS : wsBase
    {
        blIMS objIMS;
        public wsIMS()
        {
            objIMS = new blIMS();
        }

        public string wsExportData(DateTime FromDate, DateTime ToDate, DateTime SFromDate, DateTime SToDate, string ExportType, bool Products, bool Customer, bool Sales, bool Price, bool SalesAndStock, ref string ErrorMessage, bool ShowMsg, Int64 ScheduleID)
        {
            // The two date ranges, FromDate/ToDate and SFromDate/SToDate, are forwarded in that
            // order. The string result and the ref ErrorMessage come from the business call.
            return objIMS.blExportData(FromDate, ToDate, SFromDate, SToDate, ExportType, Products, Customer, Sales, Price, SalesAndStock, ref ErrorMessage, ShowMsg,ScheduleID);
        }

        public void wsRestoreParameters(ref string APIID, ref string APIPassword, ref string StockiestCode, ref string StockistPassword,
            ref DateTime ValidTill, ref bool ExportSalesRate, ref bool ExportProdMRP, ref bool ExportProdPTR, ref bool ExportProdPTS, ref bool ExportCustName,
        ref bool ExportCustAddress, ref bool ExportCustPhone, ref bool ExportMRPData, ref bool ExportSalesAndStk, ref string ExportPath, ref string ProductFilter, ref string LocationFilter)
        {

            // All seventeen parameters are ref and are filled in place, so every caller variable
            // must be definitely assigned before the call.
            objIMS.blRestoreParameters(ref APIID, ref APIPassword, ref StockiestCode, ref StockistPassword, ref ValidTill, ref ExportSalesRate, ref ExportProdMRP, ref ExportProdPTR,
             ref ExportProdPTS, ref ExportCustName, ref ExportCustAddress, ref ExportCustPhone, ref ExportMRPData, ref ExportSalesAndStk, ref ExportPath, ref ProductFilter, ref LocationFilter);
        }

        public string wsGetIMSExportPath()
        {
            // Returns the path string from the business object without change.
            return objIMS.blGetIMSExportPath();
        }

        public void wsSaveParameters(string APIID, string APIPassword, string StockiestCode, string StockistPassword,
            DateTime ValidTill, bool ExportSalesRate, bool ExportProdMRP, bool ExportProdPTR, bool ExportProdPTS, bool ExportCustName,
            bool ExportCustAddress, bool ExportCustPhone, bool ExportMRPData, bool ExportSalesAndStk, string ExportPath, string ProductFilter, string LocationFilter)
        {

            // The order matches wsRestoreParameters exactly, for example APIID first and
            // LocationFilter last, so reordering one list without the other would mismatch the
            // values.
            objIMS.blSaveParameters(APIID, APIPassword, StockiestCode, StockistPassword, ValidTill, ExportSalesRate, ExportProdMRP, ExportProdPTR, ExportProdPTS,
                ExportCustName, ExportCustAddress, ExportCustPhone, ExportMRPData, ExportSalesAndStk, ExportPath, ProductFilter, LocationFilter);
         }

        public Boolean wsCheckPassword(string APIID, string APIPassword, string StockiestCode, string StockistPassword, DateTime ValidTill)
        {
            // The four credential strings and ValidTill pass through, and the Boolean is the
            // business call's own result.
            return objIMS.blCheckPassword(APIID, APIPassword, StockiestCode, StockistPassword, ValidTill);

        }
    }
}
