/*
 * Wraps blStockTransfer so stock transfer data for a date range, with the PendingOnly flag, is
 * fetched through one instance the constructor also stores in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsStockTransfer : wsReports
    {
        private blStockTransfer objblStockTransfer;
        public wsStockTransfer()
        {
            objRpt = objblStockTransfer = new blStockTransfer();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool PendingOnly)
        {
            return objblStockTransfer.blViewData(FromDate, ToDate, PendingOnly);
        }
    }
}
