/*
 * Sets up the wsSalesCrNote layer with a blSalesDebitNote, filling the shared fields before
 * wsSetBaseProperties runs. It adds no members.
 */
using BL.Sale;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsSalesDebitNote : wsSalesCrNote
    {
        public wsSalesDebitNote()
        {
            blSalesDebitNote objblSaleOrder = new blSalesDebitNote();
            objblBase = objblTran = objblSaleCrNote = objblSaleOrder;
            wsSetBaseProperties();
        }
    }
}
