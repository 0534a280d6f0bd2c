/*
 * Serves the vendor ledger through one blVendorLedger instance made in the constructor and shared
 * with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsVendorLedger : wsReports
    {
        private blVendorLedger objblVendorLedger;
        public wsVendorLedger()
        {
            objRpt = objblVendorLedger = new blVendorLedger();
        }

        /// <summary>
        /// Unlike wsCustomerLedger, fromDate is a DateTime here and there is no IsShowInv flag; the
        /// eleven arguments go on in order.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable PartyFilter, char ReportType,
                                   bool OnlyAdjustInAccount, long FKLocationID, long PartyID, long AccountID, bool PrintPDCRcpt, string ColumnString, bool PrintOpBal)
        {
            return objblVendorLedger.blViewData(fromDate, toDate, PartyFilter, ReportType, OnlyAdjustInAccount, FKLocationID, PartyID, AccountID, PrintPDCRcpt, ColumnString, PrintOpBal);
        }
    }
}
