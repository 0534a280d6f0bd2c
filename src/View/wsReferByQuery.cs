/*
 * Forwards a date range, a refer-by ID, a transaction alias, a basis character and a series filter
 * to a business-layer object shared with objRpt.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.View
{
    class wsReferByQuery : wsReports
    {
         BL.Reports.blReferByQuery objblReferByQuery;

        public wsReferByQuery()
        {
            objRpt = objblReferByQuery = new BL.Reports.blReferByQuery();
        }
        public System.Data.DataSet wsViewData(DateTime fromDate, DateTime toDate, long ReferBy, string TranAlias,
            char BasisOf, System.Data.DataTable SeriesFilter)
        {
            return objblReferByQuery.blViewData(fromDate, toDate, ReferBy,TranAlias, BasisOf, SeriesFilter);
        }
    }
}
