/*
 * Sets up branch transfer return in. One business object fills objblSaleCrNote, objblBase and
 * objblTran before wsSetBaseProperties runs.
 */
namespace wsTrekkerWinServices
{
    class wsBranchTransferReturnIn : wsSalesCreditNote
    {
        public wsBranchTransferReturnIn()
        {
            var objObject = new BL.Sale.blBranchTransferReturnIn();
            objblSaleCrNote = objObject;
            objblBase = objblTran = objblSaleCrNote;
            wsSetBaseProperties();
        }
    }

}
