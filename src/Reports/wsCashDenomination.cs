/*
 * Exposes two calls on one business-layer object: a report filtered by date range and user, and a
 * user list lookup that takes no inputs.
 */
using System;
using System.Data;


namespace wsTrekkerWinServices.Reports
{
    class wsCashDenomination : wsReports
    {
        BL.Reports.blCashDenomination objblCashDenomination;

        public wsCashDenomination()
        {
            // objRpt and objblCashDenomination refer to the same instance, so both methods and the
            // base-class report code use one object.
            objRpt = objblCashDenomination = new BL.Reports.blCashDenomination();
        }

        /// <summary>
        /// Get DataSet For Cash Denomination
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="FKUserID"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(DateTime FromDate,DateTime ToDate,long FKUserID)
        {
            return objblCashDenomination.blViewData(FromDate, ToDate, FKUserID);
        }
        public System.Data.DataSet wsGetUserList()
        {
            return objblCashDenomination.blGetUserList();
        }
    }
}
