/*
 * Voucher wrapper whose constructor installs a receipt-voucher business object through
 * wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsReceiptVoucher : wsVouchers
    {
        public wsReceiptVoucher()
            : base()
        {
            blReceiptVoucher oblRV = new blReceiptVoucher();
            wsSetVoucherProperties(oblRV);
        }
    }
}
