/*
 * Hands a new blPurchaseInvoice to the inherited purchase setup and keeps no reference to it here.
 */
using BL.Purchase;

namespace wsTrekkerWinServices
{
    class wsPurchaseInvoice : wsPurchase
    {
        public wsPurchaseInvoice()
        {
            blPurchaseInvoice objPurchaseInvoice = new blPurchaseInvoice();
            base.wsSetPurchaseInvProperties(objPurchaseInvoice);
        }


    }
}
