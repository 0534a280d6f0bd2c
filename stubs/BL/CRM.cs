// Stand-in for the ERP's business layer, namespace BL.CRM: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.CRM
{
    public class blGlobalServices : BL.blBase
    {
        public DataSet blGetAutoCompleteData(params object[] Args) => Answer<DataSet>(Args);
    }
}
