/*
 * Wraps one blInputVATCredit for the service layer. Its list and detail datasets and its unique
 * column are copied into fields, and the same object fills both inherited business-object
 * references.
 */
using BL.VAT_Forms;
using SwilDataControls;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsInputVATCredit : wsMaster
    {
        public dsInputVAT dsInputVATList;
        public dsInputVAT dsInputVAT;

        blInputVATCredit objInputVATCredit = new blInputVATCredit();

        public wsInputVATCredit()
        {
            dsInputVATList = objInputVATCredit.dsInputVATList;
            dsInputVAT = objInputVATCredit.dsInputVAT;
            objblBase = objblMaster = objInputVATCredit;
            UniqueColumn = objInputVATCredit.UniqueColumn;
            // dsMain and dsInputVAT end up referencing the same dataset object.
            dsMain = objInputVATCredit.dsInputVAT;
        }
    }
}
