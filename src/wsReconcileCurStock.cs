/*
 * Short/surplus wrapper that passes ExtraFlag to a current-stock reconciliation object and
 * installs it through wsSetShrtSurpProperties.
 */
namespace wsTrekkerWinServices
{
    class wsReconcileCurStock : wsShortSurp
    {
        public wsReconcileCurStock(char ExtraFlag)
        {
            BL.Inventory.blReconcileCurStock objShrtSurp = new BL.Inventory.blReconcileCurStock(ExtraFlag);
            wsSetShrtSurpProperties(objShrtSurp);
        }
    }
}
