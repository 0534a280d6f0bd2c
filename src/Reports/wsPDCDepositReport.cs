/*
 * Wraps the PDC deposit report, with one blPDCDepositReport shared by objRpt and the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsPDCDepositReport :wsReports
    {
        blPDCDepositReport objblPDCReport;
        public wsPDCDepositReport()
        {
            objRpt = objblPDCReport = new blPDCDepositReport();
        }
        /// <summary>
        /// FromDate is object while ToDate is DateTime, so only the lower bound may be passed as
        /// something other than a date.
        /// </summary>
        public DataSet wsViewData(object FromDate,DateTime ToDate , bool ShowOnlyPending)
        {
            return objblPDCReport.blViewData( FromDate,  ToDate, ShowOnlyPending);
        }
    }
}
