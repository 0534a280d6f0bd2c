// Stand-in for the ERP's business layer, namespace BL.Receivable: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Receivable
{
    public class blReceipts : BL.Main.blTran
    {
        public DataSet blAdjustRecieptDtlGet(params object[] Args) => Answer<DataSet>(Args);

        public bool blAdjustRecieptDtl(params object[] Args) => Answer<bool>(Args);

        public decimal blCalculateBalanceAmount(params object[] Args) => Answer<decimal>(Args);
    }

    public class blReceiptEntry : BL.Main.blTran
    {
        public DataSet blGetAllRcptHdr(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetDueBillByNo(params object[] Args) => Answer<DataSet>(Args);

        public decimal blCalculateBalanceAmount(params object[] Args) => Answer<decimal>(Args);

        public decimal GetRcptDueAmt(params object[] Args) => Answer<decimal>(Args);
    }

    public class blPendingBill : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsPendingBills dsPendingBillsList = new SwilDataControls.DataSets.dsPendingBills();

        public SwilDataControls.DataSets.dsPendingBills dsPendingBills = new SwilDataControls.DataSets.dsPendingBills();

        public void blGetAccountData(params object[] Args) => Answer(Args);

        public string blCheckDtlReferences(params object[] Args) => Answer<string>(Args);
    }

    public class blPendingPurBill : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsPendingBills dsPendingBillsList = new SwilDataControls.DataSets.dsPendingBills();

        public SwilDataControls.DataSets.dsPendingBills dsPendingBills = new SwilDataControls.DataSets.dsPendingBills();

        public void blGetAccountData(params object[] Args) => Answer(Args);

        public string blCheckDtlReferences(params object[] Args) => Answer<string>(Args);
    }

    public class blChequeBook : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsChequeBook dsChequeBook = new SwilDataControls.DataSets.dsChequeBook();

        public SwilDataControls.DataSets.dsChequeBook dsChequeList = new SwilDataControls.DataSets.dsChequeBook();

        public long blSaveData(ref string ErrorMessage) => Answer<long>(new object[] { ErrorMessage });

        public bool IsIssueMulti;

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public void blGetData(params object[] Args) => Answer(Args);

        public void blGetChequeNoList(params object[] Args) => Answer(Args);

        public bool blDeleteData(params object[] Args) => Answer<bool>(Args);

        public string blCheckReferences(params object[] Args) => Answer<string>(Args);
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
