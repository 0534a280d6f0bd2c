/*
 * Wraps blCostCenterReport so the cost center report can be fetched for a date range; the
 * constructor makes one instance and shares it with the inherited objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsCostCenterReport : wsReports
    {
        private blCostCenterReport objblCostCenterReport;
        public wsCostCenterReport()
        {
            objRpt = objblCostCenterReport = new blCostCenterReport();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate)
        {
            return objblCostCenterReport.blViewData(FromDate, ToDate);
        }
    }
}
