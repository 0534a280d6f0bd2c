/*
 * Wraps the account transaction query. The constructor creates a blAccountTransaction held by both
 * objRpt and the typed field, and wsViewData passes its fifteen arguments straight to blViewData
 * in the same order.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsAccountTransaction:wsReports
    {
        blAccountTransaction objblAccountTransaction;
        public wsAccountTransaction()
        {
            objRpt = objblAccountTransaction = new blAccountTransaction();
        }
        /// <summary>
        /// FrmDate and ToDate are typed object and reach blViewData without conversion. The From
        /// bounds for voucher number, debit and credit all come before the To bounds, not in pairs.
        /// </summary>
        public DataSet wsViewData(object FrmDate, object ToDate, long AccID, char OrderBy, long FKLocationID, long FrmVoucherNo, decimal FrmDebitAmt, decimal FrmCreditAmt, long ToVoucherNo, decimal ToDebitAmt, decimal ToCreditAmt, DataTable VoucherTID, string Narration, string NarFilter, string VoucherSeries)
        {
            return objblAccountTransaction.blViewData(FrmDate, ToDate, AccID, OrderBy, FKLocationID, FrmVoucherNo, FrmDebitAmt, FrmCreditAmt, ToVoucherNo, ToDebitAmt, ToCreditAmt, VoucherTID, Narration, NarFilter, VoucherSeries);
        }
    }
}
