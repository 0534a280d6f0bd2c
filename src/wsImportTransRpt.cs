/*
 * Wraps a transaction import report. The constructor shares one blImportTransRpt with the
 * wsReports base through objRpt.
 */
using System;
using BL.Utilities;
using BL.Reports;
using System.Data;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;
using BL;


namespace wsTrekkerWinServices
{
    class wsImportTransRpt : wsReports
    {
        blImportTransRpt objblImportTransRpt;
        public wsImportTransRpt()
        {
            objRpt = objblImportTransRpt = new blImportTransRpt();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char TransStatus)
        {
            // The date range and the single-char TransStatus go through unchanged to blViewData.
            return objblImportTransRpt.blViewData(FromDate, ToDate, TransStatus);
        }
    }
}
