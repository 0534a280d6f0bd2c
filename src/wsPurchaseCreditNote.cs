/*
 * Hands a new blPurchaseCreditNote to the inherited credit and debit note setup; no field here
 * keeps it.
 */
using SwilDataControls;
using SwilDataControls.DataSets;
using BL.Purchase;


namespace wsTrekkerWinServices
{
    class wsPurchaseCreditNote : wsPurchaseCrDrNote
    {
        public wsPurchaseCreditNote()
        {
            blPurchaseCreditNote objPurchaseBill = new blPurchaseCreditNote();
            base.wsSetPurchaseCrProperties(objPurchaseBill);
        }

    }
}
