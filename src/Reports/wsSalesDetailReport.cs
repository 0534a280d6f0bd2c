/*
 * Serves sales detail data through a blSalesDetailReport instance made in the constructor and
 * shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsSalesDetailReport : wsReports
    {
        private blSalesDetailReport objblSalesDetailReport;
        public wsSalesDetailReport()
        {
            objRpt = objblSalesDetailReport = new blSalesDetailReport();
        }
        /// <summary>
        /// Same parameters as wsPurchaseDetailReport; IsIncludeRtn and SeriesWiseTotal go on as
        /// given.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool IsDateWise, bool UserWise, bool IsIncludeRtn, bool SeriesWiseTotal, DataTable SeriesFilter)
        {
            return objblSalesDetailReport.blViewData(fromDate, toDate, IsDateWise, UserWise, IsIncludeRtn, SeriesWiseTotal, SeriesFilter);
        }
    }
}
