/*
 * Serves the ledger display through one blLedgerDisplayRpt instance created in the constructor and
 * kept in objRpt. wsViewData and wsAccLedgerDisplayDetail call two different methods of that
 * instance with nearly the same options.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsLedgerDisplayRpt : wsReports
    {
        private blLedgerDisplayRpt objblLedgerDisplay;

        public wsLedgerDisplayRpt()
        {
            objRpt = objblLedgerDisplay = new blLedgerDisplayRpt();
        }
        /// <summary>
        /// RptType and FKBranchID follow the zero-balance and nil-transaction flags, and
        /// IsConsolidated comes last.
        /// </summary>
        public DataSet wsViewData(long PKAccountID, DateTime fromDate, DateTime toDate, DataTable FilterAccount, bool BetweenDate, long FKLocationID, bool ShowZeroBalance, bool InclNilTran, char RptType, long FKBranchID, bool IsConsolidated)
        {
            return objblLedgerDisplay.blViewData(PKAccountID,fromDate,toDate,FilterAccount,BetweenDate,FKLocationID, ShowZeroBalance, InclNilTran, RptType, FKBranchID, IsConsolidated);
        }

        /// <summary>
        /// Takes GroupBy in place of RptType and passes it between BetweenDate and FKLocationID;
        /// the other arguments match wsViewData's.
        /// </summary>
        public DataSet wsAccLedgerDisplayDetail(long PKAccountID, DateTime fromDate, DateTime toDate, DataTable AccoutFilter, bool BetweenDate, char GroupBy, long FKLocationID, bool ShowZeroBalance, bool InclNilTran, long FKBranchID, bool IsConsolidated)
        {
            return objblLedgerDisplay.blAccLedgerDisplayDetail(PKAccountID, fromDate, toDate, AccoutFilter, BetweenDate, GroupBy, FKLocationID, ShowZeroBalance, InclNilTran, FKBranchID, IsConsolidated);
        }
    }
}
