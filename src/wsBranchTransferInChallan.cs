/*
 * Sets up branch transfer in challan by passing its business object to the inherited
 * wsSetPurchaseInvProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferInChallan : wsPurchaseChallan
    {
        public wsBranchTransferInChallan()
        {
            var objPINV = new BL.Purchase.blBranchTransferInChallan();
            wsSetPurchaseInvProperties(objPINV);
        }
    }
}
