/*
 * Wraps a business-layer checklist report object and passes every argument of wsViewData straight
 * to its blViewData, returning the DataSet it builds.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsCheckListRptUserWiseDtl : wsReports
    {
        blCheckListRptUserWiseDtl objblCheckListRptUserWiseDtl;

        public wsCheckListRptUserWiseDtl()
        {
            // One instance is kept twice: typed here for the call below, and as the inherited
            // objRpt.
            objRpt = objblCheckListRptUserWiseDtl = new blCheckListRptUserWiseDtl();
        }

        public DataSet wsViewData(string UserFilter, DateTime FromDate, DateTime ToDate, object IsCreatedRecord, string StrTranName, long UserID, bool IsprintCount)
        {
            return objblCheckListRptUserWiseDtl.blViewData(UserFilter, FromDate, ToDate, IsCreatedRecord, StrTranName, UserID, IsprintCount);
        }
    }
}
