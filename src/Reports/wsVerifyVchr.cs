/*
 * Forwards a table of transaction aliases, a date range, a ShowOnlyDraft flag and a user ID to a
 * business-layer object and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;


namespace wsTrekkerWinServices.Reports
{
    class wsVerifyVchr : wsReports
    {
        blVerifyVchr objblVerifyVchr;

        public wsVerifyVchr()
        {
            objRpt = objblVerifyVchr = new blVerifyVchr();
        }

        public DataSet wsViewData(DataTable TranAlias, DateTime FromDate, DateTime ToDate, bool ShowOnlyDraft, long FKUserID)
        {
            return objblVerifyVchr.blViewData(TranAlias, FromDate, ToDate, ShowOnlyDraft, FKUserID);
        }
    }
}
