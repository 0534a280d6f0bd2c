/*
 * Gets a refer-by sales report from a business-layer object, passing a date range, report type and
 * basis codes, product, location, refer-by and series filter tables, an ordering string, a report
 * basis string and a return-deduction flag.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsReferBySales : wsReports
    {
        blReferBySales objblReferBySales;

        public wsReferBySales()
        {
            objRpt = objblReferBySales = new blReferBySales();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char RptType, char BasisOf, DataTable ProductFilter, DataTable LocationFilter, DataTable FilterReferBy, string OrderString, string ReportBasis,bool DeductReturn,DataTable SeriesFilter)
        {
            return objblReferBySales.blViewData(FromDate, ToDate, RptType, BasisOf, ProductFilter, LocationFilter, FilterReferBy, OrderString, ReportBasis,DeductReturn, SeriesFilter);
        }

    }
}
