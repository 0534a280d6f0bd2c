/*
 * Reuses the sales-invoice wrapper for outgoing sample distribution by giving it a
 * blSampleDistributionOut object.
 */
using BL.Sale;

namespace wsTrekkerWinServices
{
    internal class wsSampleDistributionOut : wsSalesInvoice
    {
        public wsSampleDistributionOut() : base()
        {
            blSampleDistributionOut objSO = new blSampleDistributionOut();
            // objSalesInvoice is set before wsSetSalesInvProperties is called with the same
            // object.
            objSalesInvoice = objSO;
            wsSetSalesInvProperties(objSO);
        }
    }
}
