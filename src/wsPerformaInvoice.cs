/*
 * Turns the sales-order wrapper into a proforma-invoice wrapper by swapping in a blPerformaInvoice
 * object after the base constructor runs.
 */
using BL.Sale;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsPerformaInvoice : wsSalesOrder
    {
        public wsPerformaInvoice() : base()
        {
            blPerformaInvoice objSO = new blPerformaInvoice();
            // Overwrites any values the wsSalesOrder constructor left in these fields.
            // wsSetBaseProperties then runs against the new object.
            objblBase = objblTran = objSO;
            wsSetBaseProperties();
        }
    }
}
