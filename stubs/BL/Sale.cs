// Stand-in for the ERP's business layer, namespace BL.Sale: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Sale
{
    public class blSalesOrder : BL.Main.blTran
    {
    }

    public class blSalesInvoice : BL.Main.blTran
    {
    }

    public class blSalesChallan : BL.Main.blTran
    {
    }

    public class blSalesReplacement : BL.Main.blTran
    {
    }

    public class blSalesReturn : BL.Main.blTran
    {
    }

    public class blSalesDebitNote : BL.Main.blTran
    {
    }

    public class blSalesCreditNote : BL.Main.blTran
    {
    }

    public class blChequeDeposit : BL.Main.blTran
    {
    }

    public class blChequeReturn : BL.Main.blTran
    {
    }
}
