/*
 * Sets up branch transfer in by giving its business object to the inherited
 * wsSetPurchaseInvProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferIn : wsPurchaseInvoice
    {
        public wsBranchTransferIn()
        {
            var objPINV = new BL.Purchase.blBranchTransferIn();
            wsSetPurchaseInvProperties(objPINV);
        }
    }

}
