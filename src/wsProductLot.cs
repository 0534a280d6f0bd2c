/*
 * Purchase wrapper whose constructor installs a product-lot business object through
 * wsSetPurchaseInvProperties.
 */
using BL.Purchase;

namespace wsTrekkerWinServices
{
    class wsProductLot : wsPurchase
    {
        public wsProductLot()
        {
            blProductLot objblPurInv = new blProductLot();
            wsSetPurchaseInvProperties(objblPurInv);
        }
    }
}
