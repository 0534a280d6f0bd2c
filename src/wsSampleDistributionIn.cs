/*
 * Reuses the purchase-invoice wrapper for incoming sample distribution by giving it a
 * blSampleDistributionIn object.
 */
using BL.Purchase;

namespace wsTrekkerWinServices
{
    internal class wsSampleDistributionIn : wsPurchaseInvoice
    {
        public wsSampleDistributionIn() : base()
        {
            blSampleDistributionIn objSO = new blSampleDistributionIn();
            // Setup goes through wsSetPurchaseInvProperties instead of assigning the base fields
            // here.
            wsSetPurchaseInvProperties(objSO);
        }
    }
}
