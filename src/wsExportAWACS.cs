/*
 * Forwards export, password checks, parameter save and restore, and a purchase query to one
 * blExportAWACS created with the wrapper. Save takes its values by value, while restore fills the
 * caller's variables through ref. The class holds no other state.
 */
using System;
using System.Data;
using BL.Utilities;
using BL;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;

namespace wsTrekkerWinServices
{
    class wsExportAWACS : wsBase
    {
        blExportAWACS objExport = new blExportAWACS();

        public bool wsCheckPassword(string AWACSPassword, string StockistCode, DateTime ValidTill)
        {
            // ValidTill is passed along with the two strings, and the bool comes straight from
            // blCheckPassword.
            return objExport.blCheckPassword(AWACSPassword, StockistCode, ValidTill);
        }

        public string wsExportData(DateTime FromDate, DateTime ToDate, bool SalesAndStockData,bool Sales, bool PinCodeWiseSales, ref string ErrorMessage, bool IsShowAlert,long ScheduleID)
        {
            // Returns the business call's string and leaves any message in ErrorMessage through
            // ref. IsShowAlert and ScheduleID reach the business call unchanged.
            return objExport.blExportData(FromDate, ToDate, SalesAndStockData,Sales, PinCodeWiseSales, ref ErrorMessage, IsShowAlert,ScheduleID);
        }
        public void wsSaveRegParameters(string StockistName, string Station, string StockistCode, DateTime ValidTill, string StockistPwd
                                          , string AWACSPwd, string ExportPath, string ImportPath, string ProductFilter, string LocationFilter, string ProductFilterStk)
        {
            // The eleven values go through by value in their declared order. Most are strings, so
            // swapping two of them would still compile but would store each value in the other's
            // place.
            objExport.blSaveRegParameters(StockistName, Station, StockistCode, ValidTill, StockistPwd, AWACSPwd, ExportPath, ImportPath
                                          , ProductFilter, LocationFilter, ProductFilterStk);
        }
        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd
                                          , ref string AWACSPwd, ref string ExportPath, ref string ProductFilter, ref string LocationFilter, ref string ProductFilterStk)
        {
            // Every parameter is ref, so each of the caller's variables must be definitely
            // assigned before the call, and after it each holds the business call's value.
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref StockistCode, ref ValidTill, ref StockistPwd, ref AWACSPwd, ref ExportPath, ref ProductFilter, ref LocationFilter, ref ProductFilterStk);
        }

        public void wsRestoreDataForSchedule(ref bool SalesAndStockData, ref bool Sales, ref bool PinCodeWiseSales)
        {
            // The three booleans have the same names as the export-selection flags of
            // wsExportData, so the values filled here can be passed straight into that call.
            objExport.blRestoreDataForSchedule( ref SalesAndStockData, ref Sales, ref PinCodeWiseSales);
        }
                
        public DataSet wsPreodicPurchase(DateTime fromDate, DateTime toDate, DataTable FilterProductString, DataTable FilterLocationString,
                DataTable FilterPartyString, bool IsDedRtn, char ReportType, bool IncPendingChallan, string TranName, DataTable SeriesFilter)
        {
            // All ten arguments pass through unchanged. ReportType is a single char and TranName
            // is a string.
            return objExport.blPreodicPurchase(fromDate, toDate, FilterProductString, FilterLocationString, FilterPartyString, IsDedRtn, ReportType, IncPendingChallan, TranName, SeriesFilter);
        }
    }
}
