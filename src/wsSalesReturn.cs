/*
 * Sets up the wsSalesCrNote layer with a blSalesReturn, filling the shared fields before
 * wsSetBaseProperties runs. It adds no members.
 */
using BL.Sale;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsSalesReturn : wsSalesCrNote
    {
        public wsSalesReturn()
        {
            blSalesReturn objblSaleOrder = new blSalesReturn();
            objblBase = objblTran = objblSaleCrNote = objblSaleOrder;
            wsSetBaseProperties();
        }
    }
}
