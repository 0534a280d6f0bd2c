/*
 * Passes report parameters straight to a business-layer report object and returns the DataSet it
 * builds.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsAccGroupDtl : wsReports
    {
        BL.Reports.blAccGroupDtl objAccGroupDtl;

        public wsAccGroupDtl()
        {
            // The chained assignment makes the inherited objRpt and the typed field point at one
            // object, so base-class report code and wsViewData share it.
            objRpt = objAccGroupDtl = new BL.Reports.blAccGroupDtl();
        }
        public System.Data.DataSet wsViewData(long GroupID, Object FromDate, DateTime AsOnDate, char Type, DateTime FYSDate, long FKLocationID, bool LastYearComp, bool IsConsolidated, bool PrintCrDrDtl)
        {
            return objAccGroupDtl.blViewData(GroupID, FromDate, AsOnDate,Type,FYSDate,FKLocationID,LastYearComp,IsConsolidated, PrintCrDrDtl);
        }
    }
}
