/*
 * Hands a new blPurchaseChallan to the inherited purchase setup and keeps no reference to it here.
 */
using BL.Purchase;


namespace wsTrekkerWinServices
{
    class wsPurchaseChallan : wsPurchase
    {
        public wsPurchaseChallan()
        {
            blPurchaseChallan objPurchaseChallan = new blPurchaseChallan();
            base.wsSetPurchaseInvProperties(objPurchaseChallan);
        }
    }
}
