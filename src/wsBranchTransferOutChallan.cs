/*
 * Sets up branch transfer out challan by passing its business object to the inherited
 * wsSetSalesInvProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferOutChallan : wsSalesChallan
    {
        public wsBranchTransferOutChallan()
        {
            var objSINV = new BL.Sale.blBranchTransferOutChallan();
            wsSetSalesInvProperties(objSINV);
        }
    }

}
