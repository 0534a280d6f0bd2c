/*
 * Wraps the PDC report. The constructor shares one blPDCReport between objRpt and the typed field,
 * and wsViewData forwards a DateTime range unchanged.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsPDCReport:wsReports
    {
        blPDCReport objblPDCReport;
        public wsPDCReport()
        {
            objRpt = objblPDCReport = new blPDCReport();
        }
        public DataSet wsViewData(DateTime FromDate,DateTime ToDate)
        {
            return objblPDCReport.blViewData(FromDate,ToDate);
        }
    }
}
