/*
 * Gives the sales side of the collection report through blCollectionRpt, the same class
 * wsCollectionReportPmt uses; one instance is created per wrapper and also stored in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsCollectionRpt : wsReports
    {
        private blCollectionRpt objblCollectionReport;
        public wsCollectionRpt()
        {
            objRpt = objblCollectionReport = new blCollectionRpt();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char BasisOf, long FKLocationID, char RptType, 
                                    DataTable AccountFilter, DataTable ReferByFilter, DataTable SeriesFilter, DataTable SalesPersonFilter, 
                                        char TranType, string Orderstring)
        {
            // Sends the fixed code 'S' just before the order string, where the payment wrapper
            // sends 'P'.
            return objblCollectionReport.blViewData(FromDate, ToDate, BasisOf, FKLocationID, RptType, AccountFilter, ReferByFilter, 
                                            SeriesFilter, SalesPersonFilter, 'S', Orderstring);
        }
    }
}
