/*
 * Serves sales challan status through one blSalesChallanStatus instance that the constructor
 * creates and shares with the inherited objRpt field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsSalesChallanStatus : wsReports
    {
        private blSalesChallanStatus objblSalesChallanStatus;
        public wsSalesChallanStatus()
        {
            objRpt = objblSalesChallanStatus = new blSalesChallanStatus();
        }
        /// <summary>
        /// Uses the same ten-parameter shape as wsPurchaseChallanStatus, with every argument
        /// forwarded in order to blViewData.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblSalesChallanStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
