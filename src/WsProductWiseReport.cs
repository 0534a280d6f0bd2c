/*
 * Passes product-wise report requests to a blProductWiseReport. The constructor creates it once
 * and shares it with the inherited objRpt. This class is declared in the wsTrekkerWinServices
 * namespace, so it is a separate type from the wsProductWiseReport in wsTrekkerWinServices.Reports
 * even though the two share a name.
 */
using System;
using System.Data;
using BL.Reports;
using BL.Inventory;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsProductWiseReport : wsReports
    {
        BL.Reports.blProductWiseReport objblProductWiseReport;

        public wsProductWiseReport()
        {
            this.objRpt = objblProductWiseReport = new BL.Reports.blProductWiseReport();
        }

        /// <summary>
        /// PrevYearComp defaults to false and NoOfRecord defaults to 0, so callers may leave out
        /// the last two arguments.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate,
            String TranAlias, String ChlnTranAlias, Boolean DeductRtn, Boolean IncPendingChallan, Boolean OnlyPending
            , DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, DataTable SalesPersonFilter, DataTable SeriesFilter
            , char ReportType, String ColumnString, String OrderByString, Boolean OnlyCrNote, Boolean PrevYearComp=false,int NoOfRecord=0)
        {
            return objblProductWiseReport.blViewData(FromDate, ToDate, TranAlias, ChlnTranAlias, DeductRtn, IncPendingChallan, OnlyPending,
                ProductFilter, LocationFilter, PartyFilter, SalesPersonFilter, SeriesFilter, ReportType, ColumnString, OrderByString, OnlyCrNote, PrevYearComp, NoOfRecord);
        }
    }
}
