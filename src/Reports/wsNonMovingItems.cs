/*
 * Serves non-moving item data through one blNonMovingItems instance made in the constructor and
 * shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsNonMovingItems : wsReports
    {
        private blNonMovingItems objblNonMovingItems;
        public wsNonMovingItems()
        {
            objRpt = objblNonMovingItems = new blNonMovingItems();
        }
        /// <summary>
        /// DumpDays is a long and goes last; every argument reaches blViewData in the same order.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable ProductFilter, DataTable LocationFilter, bool InclNilStock, char IsSummary, DataTable PartyFilter, long DumpDays)
        {
            return objblNonMovingItems.blViewData(fromDate, toDate, ProductFilter, LocationFilter, InclNilStock, IsSummary, PartyFilter, DumpDays);
        }
    }
}
