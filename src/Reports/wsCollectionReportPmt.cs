/*
 * Gives the payment side of the collection report; it uses the same blCollectionRpt class as
 * wsCollectionRpt and differs only in the fixed transaction code it sends.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsCollectionReportPmt : wsReports
    {
        private blCollectionRpt objblCollectionReportPmt;
        public wsCollectionReportPmt()
        {
            objRpt = objblCollectionReportPmt = new blCollectionRpt();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char BasisOf, long FKLocationID, char RptType,
                                        DataTable AccountFilter, DataTable ReferByFilter, DataTable SeriesFilter, DataTable SalesPersonFilter, string OrderString)
        {
            // The literal 'P' fills the slot between the sales-person filter and the order string,
            // where wsCollectionRpt sends 'S', so one blCollectionRpt method serves both wrappers.
            return objblCollectionReportPmt.blViewData(FromDate, ToDate, BasisOf, FKLocationID, RptType, 
                                            AccountFilter, ReferByFilter, SeriesFilter, SalesPersonFilter, 'P', OrderString);
        }
    }
}
