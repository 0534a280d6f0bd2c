/*
 * Serves month-wise profit data by forwarding the date range, the two deduction flags and the
 * series filter to one blMonthWiseProfit instance that the constructor also puts in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsMonthWiseProfit : wsReports
    {
        private blMonthWiseProfit objblMonthWiseProfit;
        public wsMonthWiseProfit()
        {
            objRpt = objblMonthWiseProfit = new blMonthWiseProfit();
        }

        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool DeductRet, bool DeductCashDisc, DataTable SeriesFilter)
        {
            return objblMonthWiseProfit.blViewData(fromDate, toDate, DeductRet, DeductCashDisc, SeriesFilter);
        }
    }
}
