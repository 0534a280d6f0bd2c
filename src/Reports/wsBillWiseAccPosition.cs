/*
 * Forwards a thirteen-parameter bill position query to a business-layer object shared with the
 * inherited objRpt, and returns its DataSet.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsBillWiseAccPosition : wsReports
    {
        BL.Reports.blBillWiseAccPosition objBillWiseAccPosition;

        public wsBillWiseAccPosition()
        {
            objRpt = objBillWiseAccPosition = new BL.Reports.blBillWiseAccPosition();
        }

        public System.Data.DataSet wsViewData(DateTime ToDate, System.Data.DataTable AccFilter, string RptType,
            string ColName, string OrderColumn, bool IncCrNote, bool IsAsOn, long LocationID, bool ShowCrNote,
            int OverDueByNDays, bool AutoAdjust, long FKAccID, bool IsConsolidated)
        {
            // Arguments go through in their declared order, so any added parameter has to keep its
            // place aligned with blViewData.
            return objBillWiseAccPosition.blViewData(ToDate, AccFilter, RptType, ColName, OrderColumn, IncCrNote, IsAsOn, LocationID, ShowCrNote, OverDueByNDays, AutoAdjust, FKAccID, IsConsolidated);
        }
    }
}
