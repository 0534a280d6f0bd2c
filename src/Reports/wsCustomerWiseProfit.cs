/*
 * Serves customer-wise profit figures through a blCustomerWiseProfit instance made in the
 * constructor and shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsCustomerWiseProfit : wsReports
    {
        private blCustomerWiseProfit objblCustomerWiseProfit;
        public wsCustomerWiseProfit()
        {
            objRpt = objblCustomerWiseProfit = new blCustomerWiseProfit();
        }

        /// <summary>
        /// All seven arguments go on in the same order, including the party and series filter
        /// tables and the column string.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool DeductRet, bool DeductCashDisc, DataTable PartyFilter, DataTable SeriesFilter, string ColumnString)
        {
            return objblCustomerWiseProfit.blViewData(fromDate, toDate, DeductRet, DeductCashDisc, PartyFilter, SeriesFilter, ColumnString);
        }
    }
}
