/*
 * Serves product-wise stock transfer data through one blProductWiseStkTfr instance shared with
 * objRpt; wsViewData passes the date range, the IsLotWise code and three filter tables straight
 * on.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsProductWiseStkTfr : wsReports
    {
        private blProductWiseStkTfr objblProductWiseStkTfr;
        public wsProductWiseStkTfr()
        {
            objRpt = objblProductWiseStkTfr = new blProductWiseStkTfr();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char IsLotWise, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter)
        {
            return objblProductWiseStkTfr.blViewData(FromDate, ToDate, IsLotWise, ProductFilter, LocationFilter, PartyFilter);
        }
    }
}
