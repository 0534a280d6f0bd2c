/*
 * Serves date-wise profit data by forwarding each call to one blDateWiseProfit instance, which the
 * constructor also stores in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsDateWiseProfit : wsReports
    {
        private blDateWiseProfit objblDateWiseProfit;
        public wsDateWiseProfit()
        {
            objRpt = objblDateWiseProfit = new blDateWiseProfit();
        }

        /// <summary>
        /// ReportType and SeriesFilter are not checked here; blViewData receives them as given.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool DeductRet, bool DeductCashDisc, char ReportType, DataTable SeriesFilter)
        {
            return objblDateWiseProfit.blViewData(fromDate, toDate, DeductRet, DeductCashDisc, ReportType, SeriesFilter);
        }
    }
}
