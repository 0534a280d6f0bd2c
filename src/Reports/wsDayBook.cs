/*
 * Serves the day book report and its lookups through one blDayBook instance created in the
 * constructor and also kept in objRpt. wsViewData is a shorter entry point that routes through
 * wsDayBookViewData, so both reach blDayBookViewData; the two lookup methods and the journal
 * detail method call their own blDayBook methods directly.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsDayBook : wsReports
    {
        private blDayBook objblDayBook;
        public wsDayBook()
        {
            objRpt = objblDayBook = new blDayBook();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate,
                                   long DayBookID, char ReportType, long intAccID,
                                           DataTable SeriesFilter, DataTable AccountFilter,
                                           bool MonthWiseTotal, bool DayWiseTotal,
                                           char Type, bool PrintNaration, bool IsConsolidated)
        {
            // Fixes IsGroupWs to false and Count to 0, the same values the optional parameters of
            // wsDayBookViewData default to, so calling either method without those two gives the
            // same result.
            return wsDayBookViewData(FromDate, ToDate, DayBookID, ReportType, intAccID, SeriesFilter, AccountFilter, MonthWiseTotal, DayWiseTotal, Type, PrintNaration, IsConsolidated, false, 0);
        }

        public DataSet wsDayBookViewData(DateTime FromDate, DateTime ToDate,
                                   long DayBookID, char ReportType, long intAccID,
                                           DataTable SeriesFilter, DataTable AccountFilter,
                                           bool MonthWiseTotal, bool DayWiseTotal,
                                           char Type, bool PrintNaration, bool IsConsolidated, bool IsGroupWs = false, long Count = 0)
        {
            return objblDayBook.blDayBookViewData(FromDate, ToDate, DayBookID, ReportType, intAccID, SeriesFilter, AccountFilter, MonthWiseTotal, DayWiseTotal, Type, PrintNaration, IsConsolidated, IsGroupWs, Count);
        }
        public DataSet wsGetAccount(long PKDaybookID)
        {
            return objblDayBook.blGetAccount(PKDaybookID);
        }
        public DataSet wsGetDayBookType(long PKDaybookID)
        {
            return objblDayBook.blGetDayBookType(PKDaybookID);
        }
        /// <summary>
        /// FKSeriesID is a DataTable, not a single ID, and is handed to blDayBooJounralGetDtl
        /// together with the date range.
        /// </summary>
        public DataSet wsDayBookJounralGetDtl(DateTime FromDate, DateTime ToDate, DataTable FKSeriesID)
        {
            return objblDayBook.blDayBooJounralGetDtl(FromDate, ToDate, FKSeriesID);
        }
    }
}
