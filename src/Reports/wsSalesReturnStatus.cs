/*
 * Serves sales return status through one blSalesReturnStatus instance that the constructor shares
 * with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsSalesReturnStatus : wsReports
    {
        private blSalesReturnStatus objblSalesReturnStatus;
        public wsSalesReturnStatus()
        {
            objRpt = objblSalesReturnStatus = new blSalesReturnStatus();
        }
        /// <summary>
        /// Has the same shape as wsPurchaseReturnStatus; each of the ten arguments reaches
        /// blViewData unchanged.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblSalesReturnStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
