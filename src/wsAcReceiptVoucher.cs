/*
 * Builds the account receipt voucher business object and hands it to wsSetVoucherProperties.
 */
namespace wsTrekkerWinServices
{
    class wsAcReceiptVoucher : wsVouchers
    {
        public wsAcReceiptVoucher()
        {
            var objWSObject = new BL.Account.blAcReceiptVoucher();
            wsSetVoucherProperties(objWSObject);
        }
    }
}
