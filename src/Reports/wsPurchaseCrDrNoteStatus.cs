/*
 * Serves the status data of blPurchaseCrDrNoteStatus through one instance made in the constructor
 * and shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPurchaseCrDrNoteStatus : wsReports
    {
        private blPurchaseCrDrNoteStatus objblPurchaseCrDrNoteStatus;
        public wsPurchaseCrDrNoteStatus()
        {
            objRpt = objblPurchaseCrDrNoteStatus = new blPurchaseCrDrNoteStatus();
        }
        /// <summary>
        /// Takes the same ten parameters as the other status wrappers, passing the Summary code,
        /// four status flags and TranAlias through unchanged.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblPurchaseCrDrNoteStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
