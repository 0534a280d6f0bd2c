/*
 * Wraps the daily report for purchases. It uses the same blDailyReport class as wsDailySalesReport
 * but passes the fixed code 'P' where that wrapper passes 'S'.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsGetDailyPurchReport:wsReports
    {
        blDailyReport objblGetDailyPurReport;
        public wsGetDailyPurchReport()
        {
            objRpt = objblGetDailyPurReport = new blDailyReport();
        }
        /// <summary>
        /// The parameters SIStartNo, SIEndNo, SRStartNo and SREndNo keep the names used by the
        /// sales wrapper and are forwarded in the same positions.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool SeriesWiseTotal, DataTable SeriesFilter, long SIStartNo, long SIEndNo, long SRStartNo, long SREndNo, DataTable FilterUser)
        {
            return objblGetDailyPurReport.blViewData(FromDate, ToDate, SeriesWiseTotal, SeriesFilter, 'P', SIStartNo, SIEndNo, SRStartNo, SREndNo, FilterUser);
        }
    }
}
