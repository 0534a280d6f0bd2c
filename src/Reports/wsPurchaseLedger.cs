/*
 * Forwards a date range and a single-character basis to a business-layer object shared with
 * objRpt, and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPurchaseLedger : wsReports
    {
       blPurchaseLedger objblPurchaseLedger;

        public wsPurchaseLedger()
        {
            objRpt = objblPurchaseLedger = new blPurchaseLedger();
        }
        public System.Data.DataSet wsViewData(DateTime FromDate, DateTime ToDate, Char RptBasis)
        {
            return objblPurchaseLedger.blViewData(FromDate, ToDate, RptBasis);
        }
    }
}
