/*
 * Wraps the current stock profit query. One blCurrentStockProfit is shared between objRpt and the
 * typed field, and wsViewData's six arguments are forwarded unchanged.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsCurrentStockProfit:wsReports
    {
        blCurrentStockProfit objblCurrentStockProfit;
        public wsCurrentStockProfit()
        {
            objRpt = objblCurrentStockProfit = new blCurrentStockProfit();
        }
        /// <summary>
        /// RptType, RateFlagForSales and RateFlag are single-character codes passed as given, with
        /// no value checked here.
        /// </summary>
        public DataSet wsViewData(char RptType, char RateFlagForSales, char RateFlag, string OrderByString, DataTable ProductFilter, DataTable LocationFilter)
        {
            return objblCurrentStockProfit.blViewData(RptType, RateFlagForSales, RateFlag, OrderByString, ProductFilter, LocationFilter);
        }
    }
}
