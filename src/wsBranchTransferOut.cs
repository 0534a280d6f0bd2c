/*
 * Sets up branch transfer out. The business object is stored in objSalesInvoice first and then
 * passed through the inherited wsSetSalesInvProperties.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferOut : wsSalesInvoice
    {
        public wsBranchTransferOut()
        {
            var objSINV = new BL.Sale.blBranchTransferOut();
            objSalesInvoice = objSINV;
            wsSetSalesInvProperties(objSINV);
        }
    }
}
