/*
 * Wraps the sales and stock statement summary, sharing one blSalesAndStkStatementSummary between
 * objRpt and the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsSalesAndStkStatementSummary : wsReports
    {
        blSalesAndStkStatementSummary objblSalesAndStkStatementSummary;
        public wsSalesAndStkStatementSummary()
        {
            objRpt = objblSalesAndStkStatementSummary = new blSalesAndStkStatementSummary();
        }
        /// <summary>
        /// Takes only a date range and three filter tables, product, location and manufacturer,
        /// which are passed through in that order.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable ProductFilter, DataTable LocationFilter, DataTable ManufacturerFilter)
        {
         return objblSalesAndStkStatementSummary.blViewData(FromDate, ToDate,  ProductFilter, LocationFilter,  ManufacturerFilter);
        }
    }
}
