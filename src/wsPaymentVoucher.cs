/*
 * Voucher wrapper whose constructor installs a payment-voucher business object through
 * wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsPaymentVoucher : wsVouchers
    {
        public wsPaymentVoucher()
            : base()
        {
            blPaymentVoucher oblPV = new blPaymentVoucher();
            wsSetVoucherProperties(oblPV);
        }
    }
}
