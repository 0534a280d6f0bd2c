/*
 * Sets up the cheque dishonoured transaction. The constructor takes dsInvoice from its business
 * object and registers that object as objblBase and objblTran before wsSetBaseProperties.
 */
namespace wsTrekkerWinServices
{
    class wsChequeDishonoured: wsTran
    {
        readonly BL.Sale.blChequeDishonoured objblChequeDishonoured;
        public wsChequeDishonoured()
        {
            objblChequeDishonoured = new BL.Sale.blChequeDishonoured();
            dsInvoice = objblChequeDishonoured.dsInvoice;
            objblBase = objblTran = objblChequeDishonoured;
            wsSetBaseProperties();
        }


    }

}
