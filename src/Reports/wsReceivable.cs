/*
 * Relays a receivables report request to a business-layer object and returns the DataSet it
 * builds. The parameters mirror the payables wrapper, with extra current-balance,
 * credit-outstanding and overdue-percentage options.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsReceivable : wsReports
    {
        blReceivable objblReceivable;

        public wsReceivable()
        {
            objRpt = objblReceivable = new blReceivable();
        }

        /// <summary>
        /// OverDuePer is a long while OverDueByNDays is an int. Both pass through unconverted, in
        /// the order received.
        /// </summary>
        public DataSet wsViewData(DateTime ToDate,DataTable AccFilter, string RptType,string ColName, string OrderColumn, bool IncCrNote, bool IsAsOn, long LocationID, bool ShowCrNote, char ReferByBasisOf, int OverDueByNDays, DataTable strFilterReferBy, bool AutoAdjust, DataTable strFilterParty, DataTable strFilterSeries, long FKAccID, long FKPartyID, int CrNote, int AsOn, bool OnCurBal, bool IsConsolidated, bool PDCAsPaid, bool OnlyCrBal, bool OnlyDrBal, bool CrOutStd, long OverDuePer)
        {
            return objblReceivable.blViewData(ToDate, AccFilter, RptType, ColName, OrderColumn, IncCrNote, IsAsOn, LocationID, ShowCrNote, ReferByBasisOf, OverDueByNDays, strFilterReferBy, AutoAdjust, strFilterParty, strFilterSeries, FKAccID, FKPartyID, CrNote, AsOn, OnCurBal, IsConsolidated, PDCAsPaid, OnlyCrBal, OnlyDrBal, CrOutStd, OverDuePer);
        }
    }
}
