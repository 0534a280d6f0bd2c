/*
 * Sets up branch transfer order in. This body runs after the wsSalesOrder constructor, so its
 * business object replaces objblBase and objblTran before base properties are reset.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferOrderIn : wsSalesOrder
    {
        public wsBranchTransferOrderIn()
        {
            var objSORD = new BL.Sale.blBranchTransferOrderIn();
            objblBase = objblTran = objSORD;
            wsSetBaseProperties();
        }
    }

}
