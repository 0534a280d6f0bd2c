/*
 * Wraps the cheque book master. It overrides the base save, validate, get, delete and
 * reference-check calls so they go straight to the cheque book business object, and adds a cheque
 * number lookup. IsIssueMulti is a flag the caller sets; it is copied to that object only when
 * wsValidData runs.
 */
namespace wsTrekkerWinServices
{
    class wsChequeBook : wsMaster
    {
        public SwilDataControls.DataSets.dsChequeBook dsChequeBook;
        public SwilDataControls.DataSets.dsChequeBook dsChequeList;
        private readonly BL.Receivable.blChequeBook objblChequeBook = new BL.Receivable.blChequeBook();

        /// <summary>
        /// Set this before calling wsValidData. A later change reaches the business object only at
        /// the next validation.
        /// </summary>
        public bool IsIssueMulti;

        public wsChequeBook()
        {
            objblBase = objblMaster = objblChequeBook;
            dsChequeBook = objblChequeBook.dsChequeBook;
            dsChequeList = objblChequeBook.dsChequeList;
            UniqueColumn = objblChequeBook.UniqueColumn;
        }

        public override long wsSaveData(ref string ErrorMessage)
        {
            return objblChequeBook.blSaveData(ref ErrorMessage);
        }

        public override SwilDataControls.DataSets.dsMessage wsValidData()
        {
            objblChequeBook.IsIssueMulti = IsIssueMulti;
            return objblChequeBook.blValidData();
        }

        public override void wsGetData()
        {
            objblChequeBook.blGetData();
        }

        public void wsGetChequeNoList(string Prefix, long PKBankAccountID, long PKAccountID)
        {
            objblChequeBook.blGetChequeNoList(Prefix, PKBankAccountID, PKAccountID);
        }

        public override bool wsDeleteData()
        {
            return objblChequeBook.blDeleteData();
        }

        public override string wsCheckReferences()
        {
            return objblChequeBook.blCheckReferences();
        }
    }
}
