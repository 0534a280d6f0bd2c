/*
 * Serves account party detail reports. objRpt and the typed field hold one shared business object,
 * and wsViewData forwards an account ID to it.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsAccPartyDtl : wsReports
    {
        private readonly BL.Account.blAccPartyDtl objblAccPartyDtl;
        public wsAccPartyDtl()
        {
            objRpt = objblAccPartyDtl = new BL.Account.blAccPartyDtl();
        }

        public DataSet wsViewData(Int64 AccountID)
        {
            return objblAccPartyDtl.blViewData(AccountID);
        }
    }
}
