/*
 * Serves the status data of blSalesCrDrNoteStatus, whose one instance the constructor creates and
 * also assigns to objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsSalesCrDrNoteStatus : wsReports
    {
        private blSalesCrDrNoteStatus objblSalesCrDrNoteStatus;
        public wsSalesCrDrNoteStatus()
        {
            objRpt = objblSalesCrDrNoteStatus = new blSalesCrDrNoteStatus();
        }
        /// <summary>
        /// Matches wsPurchaseCrDrNoteStatus parameter for parameter; only the business class it
        /// calls differs.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblSalesCrDrNoteStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
