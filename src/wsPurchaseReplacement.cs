/*
 * Builds a blPurchaseReplacement and hands it to the inherited purchase setter. No reference is
 * kept here, so every call runs through wsPurchase.
 */
using BL.Purchase;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsPurchaseReplacement : wsPurchase
    {
        public wsPurchaseReplacement()
        {
            blPurchaseReplacement objPurRep = new blPurchaseReplacement();
            wsSetPurchaseInvProperties(objPurRep);
        }
    }
}
