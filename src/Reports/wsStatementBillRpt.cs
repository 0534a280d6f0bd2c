/*
 * Forwards a statement bill report request, with a date range, customer ID, statement period, two
 * flags, a key and a series ID, to a business-layer object and returns its DataSet.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsStatementBillRpt : wsReports
    {
        blStatementBillRpt objSBR;

        public wsStatementBillRpt()
        {
            objRpt = objSBR = new blStatementBillRpt();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, long FKCustomerID, int StmtPeriod, int Flag, string ReportFlag, long PKID, long FKSeriesID)
        {
            return objSBR.blViewData(FromDate, ToDate, FKCustomerID, StmtPeriod, Flag, ReportFlag, PKID, FKSeriesID);
        }
    }
}
