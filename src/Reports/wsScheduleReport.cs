/*
 * Wraps the schedule report on one blScheduleReport, shared by objRpt and the typed field.
 */
using System.Data;
using BL.Reports;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsScheduleReport : wsReports
    {
        blScheduleReport objblScheduleReport;
        public wsScheduleReport()
        {
            objRpt = objblScheduleReport = new blScheduleReport();
        }
        /// <summary>
        /// IsSent, IsPending and IsCancel are separate flags, and RptFor is a single-character
        /// code. The five filter tables follow for customer, vendor, refer-by, account and address
        /// book, all forwarded unchanged.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool IsSent, bool IsPending, bool IsCancel,
            char RptFor, DataTable FilterCustomer, DataTable FilterVendor, DataTable FilterReferBy, DataTable FilterAccount, DataTable FilterAddressBook)
        {
            return objblScheduleReport.blViewData(FromDate, ToDate, IsSent, IsPending, IsCancel, RptFor, FilterCustomer, FilterVendor,
                FilterReferBy, FilterAccount, FilterAddressBook);
        }
    }
}
