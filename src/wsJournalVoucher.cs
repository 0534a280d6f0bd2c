/*
 * Voucher wrapper whose constructor installs a journal-voucher business object through
 * wsSetVoucherProperties.
 */
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsJournalVoucher : wsVouchers
    {
        public wsJournalVoucher()
            :base()
        {
            blJournalVoucher oblJV = new blJournalVoucher();
            wsSetVoucherProperties(oblJV);
        }
    }
}
