/*
 * Reuses the sales order wrapper for standing orders by swapping in a blStandingOrder. The base
 * constructor runs first, so the assignments made here are the ones that remain.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.Sale;

namespace wsTrekkerWinServices
{
    internal class wsStandingOrder : wsSalesOrder
    {
        public  wsStandingOrder()
        {
            objblSales = new blStandingOrder();
            dsPurOrder = objblSales.dsPurOrder;
            objblBase = objblTran = objblSales;

            wsSetBaseProperties();
        }
    }
}
