/*
 * Wraps the refer-by purchase query, sharing one blReferByPurchaseQuery between objRpt and the
 * typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsReferByPurchaseQuery:wsReports
    {
        blReferByPurchaseQuery objblReferByPurchaseQuery;
        public wsReferByPurchaseQuery()
        {
            objRpt = objblReferByPurchaseQuery = new blReferByPurchaseQuery();
        }
        /// <summary>
        /// ReferBy is one id, TranAlias a string and BasisOf a single-character code. All three go
        /// to blViewData unchanged, along with the series filter.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, long ReferBy, string TranAlias, char BasisOf, DataTable SeriesFilter)
        {
            return objblReferByPurchaseQuery.blViewData(fromDate, toDate, ReferBy, TranAlias, BasisOf, SeriesFilter);
        }
    }
}
