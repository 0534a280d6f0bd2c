/*
 * Forwards a trial balance request to a business-layer object and returns its DataSet unchanged.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsTrialBal : wsReports
    {
        blTrialBal objblTrialBal;

        public wsTrialBal()
        {
            objRpt = objblTrialBal = new blTrialBal();
        }

        /// <summary>
        /// FromDate is typed object while AsOnDate is a DateTime; both pass through as given.
        /// </summary>
        public DataSet wsViewData(int frmType, object FromDate, DateTime AsOnDate, long FKLocationID, Char Type, long GroupID, DateTime FYSDate, bool IsConsolidated, bool InclNilTran)
        {
            return objblTrialBal.blViewData(frmType, FromDate, AsOnDate, FKLocationID, Type, GroupID, FYSDate, IsConsolidated, InclNilTran);
        }
    }
}
