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
        public decimal blGetCustPoints(params object[] Args) => Answer<decimal>(Args);
    }

    public class blQueryDesigner : blMaster
    {
        public BrironexDataControls.DataSets.dsQueryStepMas dsQueryList = new BrironexDataControls.DataSets.dsQueryStepMas();

        public BrironexDataControls.DataSets.dsQueryStepMas dsQuery = new BrironexDataControls.DataSets.dsQueryStepMas();

        public BrironexDataControls.DataSets.dsQueryMas dsQueryDesigner = new BrironexDataControls.DataSets.dsQueryMas();

        public DataSet blGetQuery(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryDesignerAll(params object[] Args) => Answer<DataSet>(Args);

        public long blSetAddUpd(params object[] Args) => Answer<long>(Args);

        public bool blDelete(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllUserTables(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllRelatedColumnsAndTypes(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryResult(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllStoredProcedure(params object[] Args) => Answer<DataSet>(Args);

        public long blQueryAddUpd(params object[] Args) => Answer<long>(Args);

        public DataSet blGetAllQueryName(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllQueryDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllRelatedFieldesAndTypes(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryMas(params object[] Args) => Answer<DataSet>(Args);

        public bool blQueryDelete(params object[] Args) => Answer<bool>(Args);

        public long blSetAddUpdMas(params object[] Args) => Answer<long>(Args);

        public DataSet blGetAllQueryMas(params object[] Args) => Answer<DataSet>(Args);

        public long blGetQueryIDbyName(params object[] Args) => Answer<long>(Args);

        public long blGetQueryDtlIDbyName(params object[] Args) => Answer<long>(Args);

        public void blGetUniqueDataToExport(params object[] Args) => Answer(Args);

        public string SetQueryStatement(params object[] Args) => Answer<string>(Args);
    }

    public class blQueryStepDesigner : blMaster
    {
        public SwilDataControls.DataSets.dsQueryMas dsQueryList = new SwilDataControls.DataSets.dsQueryMas();

        public SwilDataControls.DataSets.dsQueryMas dsQuery = new SwilDataControls.DataSets.dsQueryMas();
    }

    public class blRoleMaster : blMaster
    {
        public SwilDataControls.DataSets.dsRole dsRoleList = new SwilDataControls.DataSets.dsRole();

        public SwilDataControls.DataSets.dsRole dsRole = new SwilDataControls.DataSets.dsRole();

        public DataSet blFormByMasterFormID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRights(params object[] Args) => Answer<DataSet>(Args);

        public long blISRoleExist(params object[] Args) => Answer<long>(Args);
    }

    public class blUserMaster : blMaster
    {
        public SwilDataControls.DataSets.dsMessage dsMessages = new SwilDataControls.DataSets.dsMessage();

        public SwilDataControls.DataSets.dsEmployeeUserMas dsEmpUserList = new SwilDataControls.DataSets.dsEmployeeUserMas();

        public SwilDataControls.DataSets.dsEmployeeUserMas dsEmpUser = new SwilDataControls.DataSets.dsEmployeeUserMas();

        public bool blCheckDuplicate(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetUserLocation(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetPwd(params object[] Args) => Answer<bool>(Args);

        public void blChengeBranch(params object[] Args) => Answer(Args);

        public int blValidate(params object[] Args) => Answer<int>(Args);
    }
}
