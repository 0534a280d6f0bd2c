// Stand-in for the ERP's business layer, namespace BL.Inventory: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Inventory
{
    public class blProductConversion : BL.Main.blTran
    {
    }

    public class blReconcileCurStock : BL.Main.blTran
    {
        public blReconcileCurStock(params object[] Args)
        {
        }
    }

    public class blReconcileOpStock : BL.Main.blTran
    {
    }

    public class blStkTransfer : BL.Main.blTran
    {
    }

    public class blStkTransferIndent : BL.Main.blTran
    {
    }
}
