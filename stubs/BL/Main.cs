// Stand-in for the ERP's business layer, namespace BL.Main: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Main
{
    public class blMaster : BL.blBase
    {
        public virtual void blGetData(params object[] Args) => Answer(Args);

        public long blGetTotalRecCount(params object[] Args) => Answer<long>(Args);

        public string blCheckReferences(params object[] Args) => Answer<string>(Args);

        public bool blDeleteData(params object[] Args) => Answer<bool>(Args);

        public long blSaveData(ref string ErrorMessage) => Answer<long>(new object[] { ErrorMessage });

        public long blSaveData(bool IsImport, ref string ErrorMessage) => Answer<long>(new object[] { IsImport, ErrorMessage });

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public virtual void blGetUniqueData(params object[] Args) => Answer(Args);

        public string blGetNewAlias(params object[] Args) => Answer<string>(Args);

        public DataSet blValidDataSP(params object[] Args) => Answer<DataSet>(Args);

        public bool blQueryPinToMenu(params object[] Args) => Answer<bool>(Args);
    }

    public class blTran : BL.blTran
    {
    }
}
