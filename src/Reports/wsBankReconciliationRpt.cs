/*
 * Wraps blBankReconciliationRpt for the bank reconciliation report; the constructor shares one
 * instance between objRpt and the typed field, and wsViewData passes the date range and account ID
 * through unchanged.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsBankReconciliationRpt : wsReports
    {
        private blBankReconciliationRpt objblBankReconciliationRpt;
        public wsBankReconciliationRpt()
        {
            objRpt = objblBankReconciliationRpt = new blBankReconciliationRpt();
        }

        public DataSet wsViewData(DateTime FrmDt, DateTime ToDt, long FKAccID)
        {
            return objblBankReconciliationRpt.blViewData(FrmDt, ToDt, FKAccID);
        }
    }
}
