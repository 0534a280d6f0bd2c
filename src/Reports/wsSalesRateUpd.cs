/*
 * Returns a sales rate update report for a date range and product and location filter tables from
 * a business-layer object.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsSalesRateUpd : wsReports
    {
        blSalesRateUpd objblSalesRateUpd;

        public wsSalesRateUpd()
        {
            objRpt = objblSalesRateUpd = new blSalesRateUpd();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable FilterProduct, DataTable FilterLocation)
        {
            // The fifth business-layer argument is always false here.
            return objblSalesRateUpd.blViewData(FromDate, ToDate, FilterProduct, FilterLocation, false);
        }
    }
}
