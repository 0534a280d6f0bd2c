/*
 * Sets up the contra voucher by passing its business object to wsSetVoucherProperties.
 */
namespace wsTrekkerWinServices
{
    class wsContraVoucher : wsVouchers
    {
        public wsContraVoucher()
        {
            var objContraVoucher = new BL.Account.blContraVoucher();
            wsSetVoucherProperties(objContraVoucher);
        }
    }

}
