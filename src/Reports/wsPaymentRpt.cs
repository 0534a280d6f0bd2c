/*
 * Forwards a payment report request with dates, basis and report type codes, a location ID,
 * account, refer-by, series and sales-person filters and an ordering string to a business-layer
 * object.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPaymentRpt : wsReports
    {
        blPaymentRpt objblPaymentRpt;

        public wsPaymentRpt()
        {
            objRpt = objblPaymentRpt = new blPaymentRpt();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char BasisOf, long FKLocationID, char RptType, DataTable AccountFilter, DataTable ReferByFilter, DataTable SeriesFilter, DataTable SalesPersonFilter, Char TranType,string Orderstring)
        {
            return objblPaymentRpt.blViewData(FromDate, ToDate, BasisOf, FKLocationID, RptType, AccountFilter, ReferByFilter, SeriesFilter, SalesPersonFilter, 'P', Orderstring);
        }
    }
}
