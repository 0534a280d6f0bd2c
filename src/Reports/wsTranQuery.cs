/*
 * Wraps the transaction query on one blTranQuery, shared by objRpt and the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsTranQuery:wsReports
    {
        blTranQuery objblTranQuery;
        public wsTranQuery()
        {
            objRpt = objblTranQuery = new blTranQuery();
        }
        /// <summary>
        /// FromDate and ToDate are DateTime, but FromDateModfy and ToDateModfy are object, so only
        /// the latter may be passed as non-dates. The quantity and free-quantity ranges each carry
        /// their own unit code, QtyUnit and FreeQtyUnit. All 23 arguments reach blViewData in
        /// declared order.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, long LotID, long TaxID, bool OnlyDraft, long EntryFromNo, long EntryToNo, object FromDateModfy, object ToDateModfy, decimal FromQty, decimal ToQty, char QtyUnit, decimal FromFreeQty, decimal ToFreeQty, char FreeQtyUnit, DataTable ProductFilter, DataTable LocationFilter, DataTable BatchFilter, DataTable ColorFilter, string StrTranName, DataTable SeriesFilter, DataTable UserFilter,bool IsVirtual)
        {
            return objblTranQuery.blViewData(FromDate, ToDate, LotID, TaxID, OnlyDraft, EntryFromNo, EntryToNo, FromDateModfy, ToDateModfy, FromQty, ToQty, QtyUnit, FromFreeQty, ToFreeQty, FreeQtyUnit, ProductFilter, LocationFilter, BatchFilter, ColorFilter, StrTranName, SeriesFilter, UserFilter, IsVirtual);
        }
    }
}
