/*
 * Wraps the return status report on one blReturnStatusRpt, shared by objRpt and the typed field.
 */
using BL.Reports;
using System.Data;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsReturnStatusRpt:wsReports
    {
        blReturnStatusRpt objblReturnStatusRpt;
        public wsReturnStatusRpt()
        {
            objRpt = objblReturnStatusRpt = new blReturnStatusRpt();
        }
        /// <summary>
        /// Adjusted, Pending and Received are independent flags, and ReturnType is a filter table.
        /// All are forwarded in order with the product, location and party filters.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool Adjusted, bool Pending, bool Received, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, DataTable ReturnType)
        {
            return objblReturnStatusRpt.blViewData(FromDate, ToDate, Adjusted, Pending, Received, ProductFilter, LocationFilter, PartyFilter, ReturnType);
        }
    }
}
