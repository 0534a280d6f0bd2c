/*
 * Relays a payables report request, with an as-of date, account, refer-by, party and series filter
 * tables, sorting columns and balance options, to a business-layer object and returns the DataSet
 * it produces.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPayable : wsReports
    {
        blPayable objblPayable;

        public wsPayable()
        {
            objRpt = objblPayable = new blPayable();
        }

        /// <summary>
        /// All 23 arguments reach blViewData in the order received. Many neighbouring parameters
        /// share a type, so a swapped argument would still compile and silently feed the wrong
        /// option.
        /// </summary>
        public DataSet wsViewData(DateTime ToDate,DataTable AccFilter, string RptType, string ColName, string OrderColumn, bool IncCrNote, bool IsAsOn, long LocationID, bool ShowCrNote, char ReferByBasisOf, int OverDueByNDays, DataTable strFilterReferBy, bool AutoAdjust, DataTable strFilterParty, DataTable strFilterSeries, long FKAccID, long FKPartyID, int CrNote, int AsOn, bool IsConsolidated, bool PDCAsPaid, bool OnlyCrBal, bool OnlyDrBal)
        {
            return objblPayable.blViewData(ToDate, AccFilter, RptType, ColName, OrderColumn, IncCrNote, IsAsOn, LocationID, ShowCrNote, ReferByBasisOf, OverDueByNDays, strFilterReferBy, AutoAdjust, strFilterParty, strFilterSeries, FKAccID, FKPartyID, CrNote, AsOn, IsConsolidated, PDCAsPaid, OnlyCrBal, OnlyDrBal);
        }
    }
}
