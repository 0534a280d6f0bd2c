// Stand-in for the ERP's business layer, namespace BL.GST: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.GST
{
    public class blReconcileGSTR2 : BL.Reports.blReports
    {
        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInvoiceListDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blUpdateInvNoInGSTR2(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blUpdateInvStatusInGSTR2(params object[] Args) => Answer<DataSet>(Args);
    }
}
