/*
 * Forwards statement generation, a transaction-existence check and payment undo to one
 * blStatementPeriod instance created by a field initializer.
 */
using BL.Receivable;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsStatementPeriod : wsBase
    {
        private blStatementPeriod objSP = new blStatementPeriod();
        /// <summary>
        /// Returns the long produced by blStatementGenerate. The customer filter DataSet is passed
        /// unchanged.
        /// </summary>
        public long wsStatementGenerate(long FKuserID, int StmtPeriodVal, System.DateTime EndDate, DataSet dsCustomerFilter)
        {
            return objSP.blStatementGenerate(FKuserID, StmtPeriodVal, EndDate, dsCustomerFilter);
        }

        public string wsTransactionIsExist(DataSet dsData)
        {
            return objSP.blTransactionIsExist(dsData);
        }

        /// <summary>
        /// The bool result comes straight from blUndoPayment; this wrapper neither checks nor
        /// changes it.
        /// </summary>
        public bool wsUndoPayment(DataSet dsData)
        {
            return objSP.blUndoPayment(dsData);
        }
    }
}
