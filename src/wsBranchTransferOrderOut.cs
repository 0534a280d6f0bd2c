/*
 * Sets up branch transfer order out by handing its business object to the inherited
 * wsSetPurchaseOrdProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferOrderOut : wsPurchaseOrder
    {
        public wsBranchTransferOrderOut()
        {
            var objPORD = new BL.Purchase.blBranchTransferOrderOut();
            wsSetPurchaseOrdProperties(objPORD);
        }
    }

}
