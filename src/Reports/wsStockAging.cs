/*
 * Wraps the stock aging report, sharing one blStockAging between objRpt and the typed field.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsStockAging : wsReports
    {
        blStockAging objblStockAging;
        public wsStockAging()
        {
            objRpt = objblStockAging = new blStockAging();
        }
        /// <summary>
        /// AgingPeriod is a string and AsOnDate is object, so neither is parsed or checked here
        /// before blViewData receives it.
        /// </summary>
        public DataSet wsViewData( string AgingPeriod, char ReportType, DataTable ProductFilter, DataTable LocationFilter, object AsOnDate, string OrderString)
        {
            return objblStockAging.blViewData(AgingPeriod, ReportType, ProductFilter, LocationFilter, AsOnDate, OrderString);
        }

    }
}
