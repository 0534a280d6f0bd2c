/*
 * Wires a blPurchaseReturn into the wsPurchaseCrDrNote layer and adds invoice numbering and the
 * modified-record list for purchase returns.
 */
using BL.Purchase;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsPurchaseReturn : wsPurchaseCrDrNote
    {
        blPurchaseReturn objPurchaseReturn;
        public wsPurchaseReturn()
        {
            objPurchaseReturn = new blPurchaseReturn();
            // Registers the same object with the base, so the inherited credit and debit note
            // methods act on this return.
            wsSetPurchaseCrProperties(objPurchaseReturn);
        }
        public void wsAssignInvoiceNo(DataSet dsInvoice)
        {
            ((blPurchaseCrDrNote)objPurchaseReturn).blAssignInvoiceNo(dsInvoice);
        }
        public DataSet wsPurRtnGetModifiedList()
        {
            return objPurchaseReturn.blPurRtnGetModifiedList();
        }
    }
}
