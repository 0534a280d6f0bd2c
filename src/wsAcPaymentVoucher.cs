/*
 * Builds the account payment voucher business object and hands it to wsSetVoucherProperties.
 */
namespace wsTrekkerWinServices
{
    class wsAcPaymentVoucher : wsVouchers
    {
        public wsAcPaymentVoucher()
        {
            var objWSObject = new BL.Account.blAcPaymentVoucher();
            wsSetVoucherProperties(objWSObject);
        }
    }

}
