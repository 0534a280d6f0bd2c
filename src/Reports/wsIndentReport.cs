/*
 * Wraps blIndentReport so indent data for a date range can be fetched, with PendingOnly passed
 * through; the constructor shares one instance with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsIndentReport : wsReports
    {
        private blIndentReport objblIndentReport;
        public wsIndentReport()
        {
            objRpt = objblIndentReport = new blIndentReport();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool PendingOnly)
        {
            return objblIndentReport.blViewData(FromDate, ToDate, PendingOnly);
        }
    }
}
