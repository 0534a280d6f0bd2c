// Stand-in for the ERP's business layer, namespace BL.Utilities: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Utilities
{
    public class blReceiveForm : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDeclare dsReceiveFormList = new SwilDataControls.DataSets.dsDeclare();

        public SwilDataControls.DataSets.dsDeclare dsReceiveForm = new SwilDataControls.DataSets.dsDeclare();
    }

    public class blDBHealth : BL.blBase
    {
        public DataSet blGetDataToDisplay(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetDB(params object[] Args) => Answer<bool>(Args);

        public bool blSetAutoGrowth(params object[] Args) => Answer<bool>(Args);

        public bool blSetMemory(params object[] Args) => Answer<bool>(Args);

        public DataSet blSetPath(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetAutoClose(params object[] Args) => Answer<bool>(Args);

        public bool blKillSession(params object[] Args) => Answer<bool>(Args);

        public DataSet blDBCheck(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDBCheckLocks(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDBCheckQueries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blShrinkDB(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blFeedback : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsFeedback dsFeedback = new BrironexDataControls.DataSets.dsFeedback();

        public BrironexDataControls.DataSets.dsFeedback dsFeedbackList = new BrironexDataControls.DataSets.dsFeedback();

        public DataSet blGetFeedBackList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blIssueForm : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDeclare dsIssueForm = new SwilDataControls.DataSets.dsDeclare();

        public void blGetInvoiceDtl(params object[] Args) => Answer(Args);

        public DataSet blGetFormNoList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blImportTransRpt : BL.Reports.blReports
    {
        public DataSet blViewData(params object[] Args) => Answer<DataSet>(Args);
    }
}
