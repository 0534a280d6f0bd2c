// Stand-in for the ERP's business layer, namespace BL.Payroll: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Payroll
{
    /// <summary>
    /// Gives the payroll screens and reports business-layer classes to bind to. The master-data
    /// classes derive from blMaster and each holds two instances of one typed dataset, one of them
    /// named as a list. The report classes add nothing to blReports.
    /// </summary>
    public class blAdvanceEntry : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAdvEntry dsAdvEntryList = new SwilDataControls.DataSets.dsAdvEntry();

        public SwilDataControls.DataSets.dsAdvEntry dsAdvEntry = new SwilDataControls.DataSets.dsAdvEntry();
    }

    public class blEmployeeMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsEmployeeMas dsEmployeeList = new BrironexDataControls.DataSets.dsEmployeeMas();

        public BrironexDataControls.DataSets.dsEmployeeMas dsEmployee = new BrironexDataControls.DataSets.dsEmployeeMas();

        public DataSet blEmployeeGetList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blGuestUser : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsGuestUser dsGuestUserList = new SwilDataControls.DataSets.dsGuestUser();

        public SwilDataControls.DataSets.dsGuestUser dsGuestUser = new SwilDataControls.DataSets.dsGuestUser();
    }

    public class blSalaryHead : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsSalaryHead dsSalaryHeadList = new SwilDataControls.DataSets.dsSalaryHead();

        public SwilDataControls.DataSets.dsSalaryHead dsSalaryHead = new SwilDataControls.DataSets.dsSalaryHead();

        public DataSet blGetSalHeadDd(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blgetSalHeadType(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSalHeadForDropdown(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSalStructure : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsSalStructure dsSalStructureList = new SwilDataControls.DataSets.dsSalStructure();

        public SwilDataControls.DataSets.dsSalStructure dsSalStructure = new SwilDataControls.DataSets.dsSalStructure();

        public void blGetAllSalaryHead(params object[] Args) => Answer(Args);
    }

    public class blAdvanceDtl : BL.Reports.blReports
    {
    }

    public class blPaySlips : BL.Reports.blReports
    {
    }

    public class blSalaryRegEP : BL.Reports.blReports
    {
    }

    public class blSalaryReg : BL.blBase
    {
        public DataSet blGetSalaryReg(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAdvAmtDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSalRegESI(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterEmployee(params object[] Args) => Answer<DataSet>(Args);
    }
}
