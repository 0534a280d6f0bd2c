/*
 * Builds a blSalesCrNoteVoucher and registers it through the inherited voucher setter. It adds
 * nothing else.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsSalesCrNoteVoucher : wsVouchers
    {
        public wsSalesCrNoteVoucher()
        {
            blSalesCrNoteVoucher objblVoucher = new blSalesCrNoteVoucher();
            wsSetVoucherProperties(objblVoucher);
        }
    }
}
