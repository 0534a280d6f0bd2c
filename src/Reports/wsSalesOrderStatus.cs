/*
 * Serves sales order status through one blSalesOrderStatus instance created in the constructor and
 * also kept in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsSalesOrderStatus : wsReports
    {
        private blSalesOrderStatus objblSalesOrderStatus;
        public wsSalesOrderStatus()
        {
            objRpt = objblSalesOrderStatus = new blSalesOrderStatus();
        }
        /// <summary>
        /// The Summary code, the four status flags, TranAlias and both filter tables are passed
        /// through in order.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblSalesOrderStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
