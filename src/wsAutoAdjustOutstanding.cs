/*
 * Runs outstanding auto-adjustment without deriving from any base class. wsAutoAdjust forwards the
 * date, the location, three filter tables, Flag and IsConsolidated to the business object in the
 * same order.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsAutoAdjustOutstanding
    {
        BL.Receivable.blAutoAdjustOutstanding objAutoAdjOutstnding = new BL.Receivable.blAutoAdjustOutstanding();
       

        public void wsAutoAdjust(DateTime ToDate, Int64 LocationID,
            DataTable SeriesFilter, DataTable AccountFilter,
            DataTable PartyFilter, string Flag, bool IsConsolidated)
        {
            objAutoAdjOutstnding.blAutoAdjust(ToDate, LocationID, SeriesFilter,
                 AccountFilter, PartyFilter, Flag, IsConsolidated);
        }
    }

}
