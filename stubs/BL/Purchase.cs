// Stand-in for the ERP's business layer, namespace BL.Purchase: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Purchase
{
    public class blPurchaseOrder : BL.Main.blTran
    {
    }

    public class blPurchaseInvoice : BL.Main.blTran
    {
    }

    public class blPurchaseChallan : BL.Main.blTran
    {
    }

    public class blPurchaseReplacement : BL.Main.blTran
    {
    }

    public class blPurchaseReturn : BL.Main.blTran
    {
    }

    public class blPurchaseDebitNote : BL.Main.blTran
    {
    }

    public class blPurchaseCreditNote : BL.Main.blTran
    {
    }

    public class blPayment : BL.Main.blTran
    {
    }

    public class blPaymentEntry : BL.Main.blTran
    {
    }

    public class blCreateRCMInvoice : BL.Reports.blReports
    {
        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);

        public void blPostRCMInvoice(params object[] Args) => Answer(Args);
    }

    public class blCreateBrkExpRtn : BL.Reports.blReports
    {
        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blCreateTDSDebitNote : BL.Reports.blReports
    {
        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);

        public string blAddTDSCreditNote(params object[] Args) => Answer<string>(Args);
    }
}
