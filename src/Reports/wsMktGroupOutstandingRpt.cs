/*
 * Wraps the market group outstanding report, sharing one blMktGroupOutstandingRpt between objRpt
 * and the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsMktGroupOutstandingRpt:wsReports
    {
        blMktGroupOutstandingRpt objblMktGroupOutstandingRpt;
        public wsMktGroupOutstandingRpt()
        {
            objRpt = objblMktGroupOutstandingRpt = new blMktGroupOutstandingRpt();
        }
        /// <summary>
        /// FKMktGroupID is a single id, while parties come as a filter table. Both are forwarded
        /// unchanged with the date range.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, long FKMktGroupID, DataTable PartyFilter)
        {
            return objblMktGroupOutstandingRpt.blViewData(FromDate, ToDate, FKMktGroupID, PartyFilter);
        }
    }
}
