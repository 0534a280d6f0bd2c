/*
 * Each new instance passes a fresh blReconcileOpStock to the inherited wsSetShrtSurpProperties.
 */
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsReconcileOpStock:wsShortSurp
    {
        public wsReconcileOpStock()
        {
            blReconcileOpStock objShrtSurp = new blReconcileOpStock();
            wsSetShrtSurpProperties(objShrtSurp);
        }
    }
}
