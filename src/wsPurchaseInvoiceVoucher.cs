/*
 * Voucher wrapper whose constructor creates a purchase-invoice voucher business object and
 * installs it through wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsPurchaseInvoiceVoucher : wsVouchers
    {
        public wsPurchaseInvoiceVoucher()
            : base()
        {
            blPurchaseInvoiceVoucher objPurInvVoc = new blPurchaseInvoiceVoucher();
            wsSetVoucherProperties(objPurInvVoc);
        }
    }
}
