/*
 * Builds a blSalesInvoiceVoucher and registers it through the inherited voucher setter. It adds
 * nothing else.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsSalesInvoiceVoucher : wsVouchers
    {
        public wsSalesInvoiceVoucher()
        {
            blSalesInvoiceVoucher objblVoucher = new blSalesInvoiceVoucher();
            wsSetVoucherProperties(objblVoucher);
        }
    }
}
