/*
 * Sets up the cheque deposit voucher by handing its business object to wsSetVoucherProperties.
 */
namespace wsTrekkerWinServices
{
    class wsChequeDepositVoucher : wsVouchers
    {
        public wsChequeDepositVoucher()
        {
            var objChequeDepositVoucher = new BL.Account.blChequeDepositVoucher();
            wsSetVoucherProperties(objChequeDepositVoucher);
        }
    }

}
