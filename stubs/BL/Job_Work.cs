// Stand-in for the ERP's business layer, namespace BL.Job_Work: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Job_Work
{
    public class blJobWorkIssue : BL.Main.blTran
    {
    }

    public class blJobWorkReceive : BL.Main.blTran
    {
    }

    public class blJobWork : BL.Main.blTran
    {
    }
}
