/*
 * Serves purchase return status via one blPurchaseReturnStatus instance that the constructor
 * stores in both fields.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPurchaseReturnStatus : wsReports
    {
        private blPurchaseReturnStatus objblPurchaseReturnStatus;
        public wsPurchaseReturnStatus()
        {
            objRpt = objblPurchaseReturnStatus = new blPurchaseReturnStatus();
        }
        /// <summary>
        /// TranAlias is a string passed beside the status flags, and the party and series filter
        /// tables come last, in the order blViewData takes.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblPurchaseReturnStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
