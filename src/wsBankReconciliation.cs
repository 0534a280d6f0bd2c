/*
 * Forwards bank reconciliation work to one blBankReconciliation. It can read a bank statement for
 * an account and date range, read it through a separate re-import call, save it, and read vouchers
 * for the account. Every method rethrows failures unchanged.
 */
using BL.Account;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsBankReconciliation : wsBase
    {
        private blBankReconciliation ObjReconciliation = new blBankReconciliation();
        public wsBankReconciliation()
        {
        }

        /// <summary>
        /// Both dates go on as given, and nothing here checks that FrmDt comes before ToDt.
        /// </summary>
        public DataSet wsGetBankStmt(Int64 FKAccID, DateTime FrmDt, DateTime ToDt)
        {
            try
            {
                return ObjReconciliation.blGetBankStmt(FKAccID, FrmDt, ToDt);
            }
            catch
            { throw; }
        }

        public DataSet wsReImportBankStmt(Int64 FKAccID, DateTime FrmDt, DateTime ToDt)
        {
            try
            {
                return ObjReconciliation.blReImportBankStmt(FKAccID, FrmDt, ToDt);
            }
            catch
            { throw; }
        }


        /// <summary>
        /// The dataset, both dates and the account key pass to blSetBankStmt in the same order, and
        /// its bool result is returned unchanged.
        /// </summary>
        public bool wsSetBankStmt(DataSet dsPurchase, DateTime FrmDate, DateTime ToDate,long FKAccID)
        {
            try
            {
                return ObjReconciliation.blSetBankStmt(dsPurchase, FrmDate, ToDate, FKAccID);
            }
            catch
            { throw; }

        }

        public DataSet wsGetVoucher(Int64 FKAccID)
        {
            try
            {
                return ObjReconciliation.blGetVoucher(FKAccID);
            }
            catch
            {
                throw;
            }
        }

    }
}
