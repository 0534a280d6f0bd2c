/*
 * Wraps a report business object built for one report type given at construction; wsViewData
 * fetches a DataSet, and wsGenerateJSon hands a DataSet back to the same object.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsScheduleGenericWiseReport : wsReports
    {
        BL.Reports.blScheduleGenericWiseReport objReport;
        /// <summary>
        /// RptType is fixed for each instance, so a different report type needs a new wrapper.
        /// </summary>
        public wsScheduleGenericWiseReport(String RptType)
        {
            objRpt = objReport = new blScheduleGenericWiseReport(RptType);
        }

        public System.Data.DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable ProductFilter, DataTable LocationFilter, DataTable SeriesFilter, Boolean IsChallan, Boolean IsReturn, Boolean IsUnit1, Boolean Reference)
        {
            return objReport.blViewData(FromDate, ToDate, ProductFilter, LocationFilter, SeriesFilter, IsChallan, IsReturn, IsUnit1, Reference);
        }

        public void wsGenerateJSon(DataSet dsReport)
        {
            objReport.blGenerateJSon(dsReport);
        }
    }
}
