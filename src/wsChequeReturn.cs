/*
 * Sets up the cheque return transaction. The business object becomes objblBase and objblTran, then
 * wsSetBaseProperties runs; nothing else is added.
 */
namespace wsTrekkerWinServices
{
    class wsChequeReturn : wsTran
    {
        readonly BL.Sale.blChequeReturn objblChequeReturn ;
        public wsChequeReturn()
        {
            objblChequeReturn = new BL.Sale.blChequeReturn();
            objblBase = objblTran = objblChequeReturn;
            wsSetBaseProperties();
        }

    }

}
