/*
 * Serves a daily purchase checklist by handing dates, times, invoice and return number ranges,
 * filters and grouping flags to a business-layer object, which builds the DataSet returned.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsDailyPurchaseCheckList : wsReports
    {
        blDailyPurchaseCheckList objblDailyPurchaseCheckList;

        public wsDailyPurchaseCheckList()
        {
            // The same object is stored as the inherited objRpt and in the typed field that
            // wsViewData calls.
            objRpt = objblDailyPurchaseCheckList = new blDailyPurchaseCheckList();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, string FromTime, string ToTime, long SIStartNo, long SIEndNo, long SRStartNo, long SREndNo, DataTable SeriesFilter, char RtnPymtMode, char PymtMode, DataTable FilterUser, bool SeriesWise, bool IsDayWise, bool RcptWise, bool RcptAccWise)
        {
            return objblDailyPurchaseCheckList.blViewData(FromDate, ToDate, FromTime, ToTime, SIStartNo, SIEndNo, SRStartNo, SREndNo, SeriesFilter, 'A', PymtMode, FilterUser, SeriesWise, IsDayWise, RcptWise, RcptAccWise);
        }
    }
}
