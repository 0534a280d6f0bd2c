/*
 * Hands a new blPurchaseDebitNote to the inherited credit and debit note setup; no field here
 * keeps it.
 */
using SwilDataControls;
using SwilDataControls.DataSets;
using BL.Purchase;


namespace wsTrekkerWinServices
{
    class wsPurchaseDebitNote : wsPurchaseCrDrNote
    {
        public wsPurchaseDebitNote()
        {
            blPurchaseDebitNote objPurchaseBill = new blPurchaseDebitNote();
            base.wsSetPurchaseCrProperties(objPurchaseBill);
        }

    }
}
