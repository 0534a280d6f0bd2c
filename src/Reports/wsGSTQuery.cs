/*
 * Forwards a date range, a report flag and query text to a business-layer object held in both
 * objRpt and the typed field.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsGSTQuery : wsReports
    {
        BL.Reports.blGSTQuery objblGSTQuery;

        public wsGSTQuery()
        {
            objRpt = objblGSTQuery = new BL.Reports.blGSTQuery();
        }
        public System.Data.DataSet wsViewData(DateTime FromDate, DateTime ToDate, string ReportFlag,
            string StrQuery)
        {
            return objblGSTQuery.blViewData(FromDate,ToDate, ReportFlag,StrQuery);
        }
    }
}
