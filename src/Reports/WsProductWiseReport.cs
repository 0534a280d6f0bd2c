/*
 * Runs the product-wise report by passing every argument to a blProductWiseReport. The constructor
 * creates that object once and, through a chained assignment, keeps it in both a field and the
 * inherited objRpt. wsViewData has no default parameters, so callers must always supply
 * PrevYearComp and NoOfRecord.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProductWiseReport : wsReports
    {
        BL.Reports.blProductWiseReport objblProductWiseReport;

        public wsProductWiseReport()
        {
            this.objRpt = objblProductWiseReport = new BL.Reports.blProductWiseReport();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate,
String TranAlias, String ChlnTranAlias, Boolean DeductRtn, Boolean IncPendingChallan, Boolean OnlyPending
, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, DataTable SalesPersonFilter, DataTable SeriesFilter
            , char ReportType, String ColumnString, String OrderString, Boolean OnlyCrNote,Boolean PrevYearComp,int NoOfRecord)
        {
            // The business layer's DataSet is returned as produced.
            return objblProductWiseReport.blViewData(FromDate, ToDate, TranAlias, ChlnTranAlias, DeductRtn, IncPendingChallan, OnlyPending,
                ProductFilter, LocationFilter, PartyFilter, SalesPersonFilter, SeriesFilter, ReportType, ColumnString, OrderString, OnlyCrNote, PrevYearComp, NoOfRecord);
        }
    }
}
