// Stand-in for the ERP's business layer, namespace BL.Account: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Account
{
    public class blVouchers : BL.blTran
    {
    }
}
