/*
 * Gets a product-wise profit report from a business-layer object, passing dates, return and
 * cash-discount deduction flags, a report type code, product and location filter tables, and order
 * and column strings.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProductWiseProfit : wsReports
    {
        blProductWiseProfit objblProductWiseProfit;

        public wsProductWiseProfit()
        {
            objRpt = objblProductWiseProfit = new blProductWiseProfit();
        }

        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool DeductRet, char ReportType, DataTable strFilter, DataTable strFilterLocation, string OrderString, string ColumnString, bool DeductCashDisc)
        {
            return objblProductWiseProfit.blViewData(fromDate, toDate, DeductRet, ReportType, strFilter, strFilterLocation, OrderString, ColumnString, DeductCashDisc);
        }
    }
}
