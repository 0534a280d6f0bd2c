/*
 * Forwards a dated, account-filtered report query to a business-layer object and returns the
 * DataSet it builds.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsAccountOutstanding : wsReports
    {
        BL.Reports.blAccountOutstanding objReceivable;
        public wsAccountOutstanding()
        {
            // The inherited objRpt and objReceivable both refer to the one object created here.
            objRpt = objReceivable = new blAccountOutstanding();
        }
        public System.Data.DataSet wsViewData(DateTime ToDate, DataTable AccFilter, bool IsAsOn, long LocationID, bool IsConsolidated, bool UseUserLoc)
        {
            return objReceivable.blViewData(ToDate,AccFilter,IsAsOn,LocationID, IsConsolidated, UseUserLoc);
        }
    }
}
