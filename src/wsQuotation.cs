/*
 * Turns the sales-order wrapper into a quotation wrapper by installing a blQuotation object after
 * the base constructor.
 */
using BL.Sale;

namespace wsTrekkerWinServices
{
    internal class wsQuotation : wsSalesOrder
    {
        public wsQuotation() : base()
        {
            blQuotation objSO = new blQuotation();
            // Replaces the base's business objects, then reruns wsSetBaseProperties against the
            // quotation object.
            objblBase = objblTran = objSO;
            wsSetBaseProperties();
        }
    }
}
