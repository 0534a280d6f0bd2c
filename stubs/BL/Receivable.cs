// Stand-in for the ERP's business layer, namespace BL.Receivable: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Receivable
{
    public class blReceipts : BL.Main.blTran
    {
    }

    public class blReceiptEntry : BL.Main.blTran
    {
    }
}
