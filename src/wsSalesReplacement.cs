/*
 * Builds a blSalesReplacement and hands it to the inherited sales setter. No reference is kept
 * here.
 */
using BL.Sale;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsSalesReplacement : wsSales
    {
        public wsSalesReplacement()
        {
            blSalesReplacement objSalRep = new blSalesReplacement();
            wsSetSalesInvProperties(objSalRep);
        }
    }
}
