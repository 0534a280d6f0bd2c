/*
 * Passes a date range, product, party and series filter tables, a location-transfer flag and a
 * location ID unchanged to a business-layer report object and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsCollectSalesRtn : wsReports
    {
        blCollectSalesRtn objblCollectSalesRtn;

        public wsCollectSalesRtn()
        {
            objRpt = objblCollectSalesRtn = new blCollectSalesRtn();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable ProductFilter, DataTable PartyFilter, DataTable SeriesFilter, bool InclLocTransfer, long FKLocationID)
        {
            return objblCollectSalesRtn.blViewData(FromDate, ToDate, ProductFilter, PartyFilter, SeriesFilter, InclLocTransfer, FKLocationID);
        }
    }
}
