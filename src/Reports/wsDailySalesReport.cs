/*
 * Wraps the daily report for sales. One blDailyReport is shared between objRpt and the typed
 * field, and blViewData is called with the fixed code 'S'.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsDailySalesReport:wsReports
    {
        blDailyReport objblGetDailyReport;
        public wsDailySalesReport()
        {
            objRpt = objblGetDailyReport = new blDailyReport();
        }
        /// <summary>
        /// The constant 'S' sits between SeriesFilter and SIStartNo. wsGetDailyPurchReport passes
        /// 'P' in that slot, and that character is the only difference between the two calls.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool SeriesWiseTotal, DataTable SeriesFilter, long SIStartNo, long SIEndNo, long SRStartNo, long SREndNo, DataTable FilterUser)
        {
            return objblGetDailyReport.blViewData(FromDate, ToDate, SeriesWiseTotal, SeriesFilter, 'S', SIStartNo, SIEndNo, SRStartNo, SREndNo, FilterUser);
        }
    }
}
