/*
 * Wraps vendor order verification on one blOrderVerificationVendor, stored in objRpt and the typed
 * field. Its wsViewData has four status flags, where wsOrderVerificationCustomer adds a fifth,
 * IsFullyPendingOrder.
 */
using BL.Reports;
using System.Data;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsOrderVerificationVendor:wsReports
    {
        blOrderVerificationVendor objblOVVendor;
        public wsOrderVerificationVendor()
        {
            objRpt = objblOVVendor = new blOrderVerificationVendor();
        }
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable strFilterProduct, DataTable LocationFilter, DataTable strFilterSeries, DataTable strVendorFilter, bool IsEqualOrder, bool IsMoreReceive, bool IsLessReceive, bool IsPendingOrder)
        {
            return objblOVVendor.blViewData(fromDate, toDate, strFilterProduct, LocationFilter, strFilterSeries, strVendorFilter, IsEqualOrder, IsMoreReceive, IsLessReceive, IsPendingOrder);
        }
        /// <summary>
        /// Returns blClearOrder's boolean result unchanged. The DataSet and ClearFlag are not
        /// inspected here.
        /// </summary>
        public bool wsClearOrder(DataSet dsReport, char ClearFlag)
        {
            return objblOVVendor.blClearOrder(dsReport, ClearFlag);
        }

    }
}
