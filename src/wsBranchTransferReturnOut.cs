/*
 * Sets up branch transfer return out by giving its business object to the inherited
 * wsSetPurchaseCrProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferReturnOut : wsPurchaseDebitNote
    {
        public wsBranchTransferReturnOut()
        {
            var objPCRN = new BL.Purchase.blBranchTransferReturnOut();
            wsSetPurchaseCrProperties(objPCRN);
        }
    }

}
