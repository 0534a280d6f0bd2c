// Stand-in for the ERP's business layer, namespace BL.History: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.History
{
    public class blHistory : BL.blBase
    {
        public DataSet blGetHistory(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSalesRtnHistory(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProductHistory(params object[] Args) => Answer<DataSet>(Args);
    }
}
