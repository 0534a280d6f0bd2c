/*
 * Serves the data of blPendingInvDtl through one instance made in the constructor and shared with
 * objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPendingInvDtl : wsReports
    {
        private blPendingInvDtl objblPendingInvDtl;
        public wsPendingInvDtl()
        {
            objRpt = objblPendingInvDtl = new blPendingInvDtl();
        }

        /// <summary>
        /// Both flags are sent as given, next to separate customer and vendor filter tables;
        /// nothing here requires either flag to be true.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool optSale, bool optPurchase, DataTable CustomerFilter, DataTable VendorFilter)
        {
            return objblPendingInvDtl.blViewData(FromDate, ToDate, optSale, optPurchase, CustomerFilter, VendorFilter);
        }
    }
}
