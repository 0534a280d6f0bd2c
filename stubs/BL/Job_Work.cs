// Stand-in for the ERP's business layer, namespace BL.Job_Work: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Job_Work
{
    public class blJobWorkIssue : blJobWork
    {
    }

    public class blJobWorkReceive : blJobWork
    {
        public DataSet blGetJobWork(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateKeepMatrial(params object[] Args) => Answer(Args);
    }

    public class blJobWork : BL.Main.blTran
    {
        public DataTable blGetJobWorkData(params object[] Args) => Answer<DataTable>(Args);

        public void blCalculateCostRate(SwilDataControls.DataSets.dsPurchase DsJobWork, bool UpdateLot, ref decimal SaleCost, ref decimal PurchCost, ref decimal MRPCost) => Answer(new object[] { DsJobWork, UpdateLot, SaleCost, PurchCost, MRPCost });
    }
}
