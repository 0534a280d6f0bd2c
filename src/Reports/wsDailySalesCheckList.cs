/*
 * Sales counterpart of the daily checklist wrapper: wsViewData forwards date and time bounds,
 * start and end numbers for invoices and returns, series and user filters, and grouping flags to a
 * business-layer object and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsDailySalesCheckList : wsReports
    {
        blDailySalesCheckList objblDailySalesCheckList;

        public wsDailySalesCheckList()
        {
            objRpt = objblDailySalesCheckList = new blDailySalesCheckList();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, string FromTime, string ToTime, long SIStartNo, long SIEndNo, long SRStartNo, long SREndNo, DataTable SeriesFilter, char RtnPymtMode, char PymtMode, DataTable FilterUser, bool SeriesWise, bool DayWise, bool RcptWise, bool RcptAccWise)
        {
            return objblDailySalesCheckList.blViewData(FromDate,ToDate,FromTime,ToTime,SIStartNo,SIEndNo,SRStartNo,SREndNo, SeriesFilter, 'A', PymtMode, FilterUser, SeriesWise, DayWise, RcptWise, RcptAccWise);
        }
    }
}
