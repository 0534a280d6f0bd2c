/*
 * Serves purchase detail data through a blPurchaseDetailReport instance shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPurchaseDetailReport : wsReports
    {
        private blPurchaseDetailReport objblPurchaseDetailReport;
        public wsPurchaseDetailReport()
        {
            objRpt = objblPurchaseDetailReport = new blPurchaseDetailReport();
        }
        /// <summary>
        /// Mirrors wsSalesDetailReport's signature; the date-wise, user-wise, return and
        /// series-total flags and the series filter reach blViewData unchanged.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool IsDateWise, bool UserWise, bool IsIncludeRtn, bool SeriesWiseTotal, DataTable SeriesFilter)
        {
            return objblPurchaseDetailReport.blViewData(fromDate, toDate, IsDateWise, UserWise, IsIncludeRtn, SeriesWiseTotal, SeriesFilter);
        }
    }
}
