/*
 * Serves purchase challan status through one blPurchaseChallanStatus instance created in the
 * constructor and shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPurchaseChallanStatus : wsReports
    {
        private blPurchaseChallanStatus objblPurchaseChallanStatus;
        public wsPurchaseChallanStatus()
        {
            objRpt = objblPurchaseChallanStatus = new blPurchaseChallanStatus();
        }
        /// <summary>
        /// All, Pending, Adjusted and PartiallyAdjusted are four separate bool parameters and go on
        /// as given, along with TranAlias and the party and series filters.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblPurchaseChallanStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
