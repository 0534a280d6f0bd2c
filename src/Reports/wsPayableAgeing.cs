/*
 * Payables ageing counterpart: wsViewData hands an as-of date, due-date options, an Age string,
 * filters, sort columns and balance flags to a business-layer object and returns its DataSet
 * unchanged.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPayableAgeing : wsReports
    {
        blPayableAgeing objblPayableAgeing;

        public wsPayableAgeing()
        {
            objRpt = objblPayableAgeing = new blPayableAgeing();
        }

        /// <summary>
        /// Arguments pass through in the order received. With long runs of bool parameters, a
        /// swapped position would compile and silently change the report.
        /// </summary>
        public DataSet wsViewData(DateTime ToDate, DataTable AccFilter, bool IsDueDate, bool IsDueDateIncBills, string RptType,string ColName, string OrderColumn, string Age, bool IncCrNote, bool IsAsOn, long LocationID, bool ShowCrNote, char ReferByBasisOf, DataTable strFilterReferBy, bool AutoAdjust, DataTable strFilterParty, DataTable strFilterSeries, long FKAccID, long FKPartyID, int CrNote, int AsOn, bool chkPrintPreviewReminder, bool IsConsolidated, bool PDCAsPaid, bool OnlyCrBal, bool OnlyDrBal)
        {
            return objblPayableAgeing.blViewData(ToDate, AccFilter, IsDueDate, IsDueDateIncBills, RptType,ColName, OrderColumn, Age, IncCrNote, IsAsOn, LocationID, ShowCrNote, ReferByBasisOf, strFilterReferBy, AutoAdjust, strFilterParty, strFilterSeries, FKAccID, FKPartyID, CrNote, AsOn, chkPrintPreviewReminder, IsConsolidated, PDCAsPaid, OnlyCrBal, OnlyDrBal);
        }
    }
}
