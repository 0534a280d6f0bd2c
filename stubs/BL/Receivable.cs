// Stand-in for the ERP's business layer, namespace BL.Receivable: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Receivable
{
    /// <summary>
    /// Groups the receivable classes: receipt classes derive from blTran, pending-bill and
    /// cheque-book classes derive from blMaster and each hold two typed datasets, and the remaining
    /// classes derive directly from blBase.
    /// </summary>
    public class blReceipts : BL.Main.blTran
    {
        public DataSet blAdjustRecieptDtlGet(params object[] Args) => Answer<DataSet>(Args);

        public bool blAdjustRecieptDtl(params object[] Args) => Answer<bool>(Args);
    }

    public class blReceiptEntry : BL.Main.blTran
    {
        public DataSet blGetAllRcptHdr(params object[] Args) => Answer<DataSet>(Args);

        public decimal GetRcptDueAmt(params object[] Args) => Answer<decimal>(Args);
    }

    public class blPendingBill : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsPendingBills dsPendingBillsList = new SwilDataControls.DataSets.dsPendingBills();

        public SwilDataControls.DataSets.dsPendingBills dsPendingBills = new SwilDataControls.DataSets.dsPendingBills();
    }

    public class blPendingPurBill : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsPendingBills dsPendingBillsList = new SwilDataControls.DataSets.dsPendingBills();

        public SwilDataControls.DataSets.dsPendingBills dsPendingBills = new SwilDataControls.DataSets.dsPendingBills();
    }

    public class blChequeBook : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsChequeBook dsChequeBook = new SwilDataControls.DataSets.dsChequeBook();

        public SwilDataControls.DataSets.dsChequeBook dsChequeList = new SwilDataControls.DataSets.dsChequeBook();

        public bool IsIssueMulti;

        public void blGetChequeNoList(params object[] Args) => Answer(Args);
    }

    public class blAutoAdjustOutstanding : BL.blBase
    {
        public void blAutoAdjust(params object[] Args) => Answer(Args);
    }

    public class blStatementPeriod : BL.blBase
    {
        public long blStatementGenerate(params object[] Args) => Answer<long>(Args);

        public string blTransactionIsExist(params object[] Args) => Answer<string>(Args);

        public bool blUndoPayment(params object[] Args) => Answer<bool>(Args);
    }
}
