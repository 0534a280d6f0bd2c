/*
 * Voucher wrapper whose constructor creates a purchase debit-note business object and installs it
 * through wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsPurchaseDrNoteVoucher : wsVouchers
    {
        public wsPurchaseDrNoteVoucher()
            : base()
        {
            blPurchaseDrNoteVoucher objPurDrNote = new blPurchaseDrNoteVoucher();
            wsSetVoucherProperties(objPurDrNote);
        }
    }
}
