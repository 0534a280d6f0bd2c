/*
 * Wraps order verification on one blOrderVerification, also stored in objRpt. wsViewData forwards
 * the date range, four filter tables and five status flags. wsClearOrder passes a report DataSet
 * and a ClearFlag code to blClearOrder and returns its boolean result.
 */
using BL.Reports;
using System.Data;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsOrderVerificationCustomer: wsReports
    {
        blOrderVerification objblOrderVerification;
        public wsOrderVerificationCustomer()
        {
            objRpt = objblOrderVerification = new blOrderVerification();
        }
        /// <summary>
        /// The four DataTable filters are adjacent and share a type, so a swapped pair still
        /// compiles. Keep the declared order: product, location, series, vendor.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable strFilterProduct, DataTable LocationFilter, DataTable strFilterSeries, DataTable strVendorFilter, bool IsEqualOrder, bool IsMoreReceive, bool IsLessReceive, bool IsPendingOrder, bool IsFullyPendingOrder)
        {
            return objblOrderVerification.blViewData(fromDate, toDate, strFilterProduct, LocationFilter, strFilterSeries, strVendorFilter, IsEqualOrder, IsMoreReceive, IsLessReceive, IsPendingOrder, IsFullyPendingOrder);
        }
        public bool wsClearOrder(DataSet dsReport, char ClearFlag)
        {
            return objblOrderVerification.blClearOrder(dsReport, ClearFlag);
        }
    }
}
