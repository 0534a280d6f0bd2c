/*
 * Sets up the cheque dishonour voucher by passing its business object to wsSetVoucherProperties.
 */
namespace wsTrekkerWinServices
{
    class wsChqDishonour : wsVouchers
    {
        public wsChqDishonour()
        {
            var objChqDishonourVoucher = new BL.Account.blChqDishonourVoucher();
            wsSetVoucherProperties(objChqDishonourVoucher);
        }
    }
}
