/*
 * Wraps the stock ledger report, sharing one blStockLedger between objRpt and the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsStockLedger:wsReports
    {
        blStockLedger objblStockLedger;
        public wsStockLedger()
        {
            objRpt = objblStockLedger = new blStockLedger();
        }
        /// <summary>
        /// Color, Batch and MRP are single values rather than filter tables. They are forwarded
        /// with the three filter tables and PageBreak in declared order.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, string Color, string Batch, decimal MRP, bool PageBreak)
        {
            return objblStockLedger.blViewData(fromDate, toDate, ProductFilter, LocationFilter, PartyFilter, Color, Batch, MRP, PageBreak);
        }
    }

}
