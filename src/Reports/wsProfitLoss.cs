/*
 * Forwards profit and loss parameters to a business-layer object that objRpt and objProfitLoss
 * both hold, and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProfitLoss : wsReports
    {
        BL.Reports.blProfitLoss objProfitLoss;

        public wsProfitLoss()
        {
            objRpt = objProfitLoss = new blProfitLoss();
        }

        /// <summary>
        /// Get DataSet For Profit Loss
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="GrpType"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(Object FromDate, DateTime ToDate, char GrpType, DateTime FYSDate, long FKLocationID,
           bool LastYearComp, bool IsConsolidated)
        {
            // FromDate stays an untyped Object and GrpType a single char, and both pass through
            // unchanged along with the other five arguments.
            return objProfitLoss.blViewData(FromDate, ToDate, GrpType, FYSDate,FKLocationID,LastYearComp, IsConsolidated);
        }
    }
}
