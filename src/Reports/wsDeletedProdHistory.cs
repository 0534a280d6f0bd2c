/*
 * Returns deleted-product history for a date range by calling a business-layer object and passing
 * its DataSet back unchanged.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsDeletedProdHistory : wsReports
    {
        blDeletedProdHistory objblDeletedProdHistory;

        public wsDeletedProdHistory()
        {
            objRpt = objblDeletedProdHistory = new blDeletedProdHistory();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate)
        {
            return objblDeletedProdHistory.blViewData(FromDate, ToDate);
        }
    }
}
