/*
 * Exposes the account balance query as a thin service wrapper. The constructor builds one
 * blAccountBal and stores it both in the base's objRpt and in a typed field. wsViewData forwards
 * every argument, in order, to that object's blViewData.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsAccountBal:wsReports
    {
        blAccountBal objblAccountBal;
        public wsAccountBal()
        {
            objRpt = objblAccountBal = new blAccountBal();
        }
        /// <summary>
        /// The from/to amount pairs are passed through unchecked. Reversed or empty bounds are left
        /// to blViewData.
        /// </summary>
        public DataSet wsViewData(DataTable AccID, string FrmFilter, string ToFilter, decimal FrmOpDebitAmt, decimal ToOpDebitAmt, decimal FrmOpCreditAmt, decimal ToOpCreditAmt, decimal FrmCurDebitAmt, decimal ToCurDebitAmt, decimal FrmCurCreditAmt, decimal ToCurCreditAmt, long FKLocationID)
        {
            return objblAccountBal.blViewData(AccID, FrmFilter, ToFilter, FrmOpDebitAmt, ToOpDebitAmt, FrmOpCreditAmt, ToOpCreditAmt, FrmCurDebitAmt, ToCurDebitAmt, FrmCurCreditAmt, ToCurCreditAmt, FKLocationID);
        }
    }
}
