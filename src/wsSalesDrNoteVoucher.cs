/*
 * Builds a blSalesDrNoteVoucher and registers it through the inherited voucher setter. It adds
 * nothing else.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsSalesDrNoteVoucher : wsVouchers
    {
        public wsSalesDrNoteVoucher()
        {
            blSalesDrNoteVoucher objblVoucher = new blSalesDrNoteVoucher();
            wsSetVoucherProperties(objblVoucher);
        }
    }
}
