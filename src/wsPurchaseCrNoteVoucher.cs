/*
 * Voucher wrapper whose constructor creates a purchase credit-note business object and installs it
 * through wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsPurchaseCrNoteVoucher : wsVouchers
    {
        public wsPurchaseCrNoteVoucher()
            : base()
        {
            blPurchaseCrNoteVoucher objPurCrNote = new blPurchaseCrNoteVoucher();
            wsSetVoucherProperties(objPurCrNote);
        }
    }
}
