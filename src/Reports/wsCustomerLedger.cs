/*
 * Serves the customer ledger by passing twelve options straight to blCustomerLedger, whose one
 * instance is created in the constructor and also placed in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsCustomerLedger : wsReports
    {
        private blCustomerLedger objblCustomerLedger;
        public wsCustomerLedger()
        {
            objRpt = objblCustomerLedger = new blCustomerLedger();
        }

        /// <summary>
        /// fromDate is typed object while toDate is a DateTime; the value is passed on without
        /// conversion, so whatever the caller boxes here reaches blViewData as is.
        /// </summary>
        public DataSet wsViewData(
            object fromDate, 
            DateTime toDate, 
            DataTable PartyFilter, 
            char ReportType,
            bool OnlyAdjustInAccount, 
            long FKLocationID, 
            long PartyID, 
            long AccountID, 
            bool PrintPDCRcpt, 
            string ColumnString, 
            bool PrintOpBal,
            bool IsShowInv)
        {
            return objblCustomerLedger.blViewData(
                    fromDate,
                    toDate,
                    PartyFilter,
                    ReportType,
                    OnlyAdjustInAccount,
                    FKLocationID,
                    PartyID,
                    AccountID,
                    PrintPDCRcpt,
                    ColumnString,
                    PrintOpBal,
                    IsShowInv);
        }
    }
}
