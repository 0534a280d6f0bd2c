/*
 * Fetches margin data for a date range, narrowed by product and location filter tables, by
 * forwarding to one blMargin instance shared with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsMargin : wsReports
    {
        private blMargin objblMargin;
        public wsMargin()
        {
            objRpt = objblMargin = new blMargin();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable FilterProduct, DataTable FilterLocation)
        {
            return objblMargin.blViewData(FromDate, ToDate, FilterProduct, FilterLocation);
        }
    }
}
