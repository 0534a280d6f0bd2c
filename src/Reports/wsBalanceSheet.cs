/*
 * Forwards balance sheet parameters to a business-layer object that the inherited objRpt and the
 * typed field both point at.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsBalanceSheet : wsReports
    {
        BL.Reports.blBalanceSheet objBalancSheet;

        public wsBalanceSheet()
        {
            objRpt = objBalancSheet = new blBalanceSheet();
        }

        /// <summary>
        /// Get DataSet For Balance Sheet
        /// </summary>
        /// <param name="AsOnDate"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(Object FromDate, DateTime AsOnDate, DateTime FYSDate, bool BetweenDate, long FKLocationID, bool LastYearComp, bool IsConsolidated)
        {
            // FromDate is passed as an untyped Object alongside the DateTime AsOnDate and FYSDate,
            // and all seven values go through in their declared order.
            return objBalancSheet.blViewData(FromDate, AsOnDate, FYSDate, BetweenDate, FKLocationID, LastYearComp, IsConsolidated);
        }
    }
}
