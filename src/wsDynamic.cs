/*
 * Exposes a dynamic-form business object through a thin service layer. Each method passes its
 * arguments unchanged to the matching call on objbl and returns that call's result. The
 * constructor creates the object first, then shares its form-definition dataset and registers it
 * as objblBase, so inherited logic acts on the same instance. Calls cover form definitions,
 * control rights, stored procedures, ad-hoc queries with parameter-name and value arrays, saves,
 * filters, dashboards, extra data, form import and export, and a web API call.
 */
using System.Data;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsDynamic : wsBase
    {
        /// <summary>
        /// This is the single business object behind every method here; it is created in the
        /// constructor and never replaced by this class.
        /// </summary>
        BL.Utilities.blDynamic objbl;
        public dsDynamicFrm dsFrmDef;

        public wsDynamic()
            : base()
        {
            objbl = new BL.Utilities.blDynamic();
            // dsFrmDef refers to the business object's dataset, so anything
            // wsDynamicFrmGet(FormID) loads there is read through this field rather than returned.
            this.dsFrmDef = objbl.dsFrmDef;
            this.objblBase = objbl;
        }

        public void wsDynamicFrmGet(long FormID)
        {
            objbl.blDynamicFrmGet(FormID);
        }

        public DataSet wsGetControlRights(long FormID)
        {
            return objbl.blGetControlRights(FormID);
        }

        public void wsExecuteSP(string spName, string[] ParramArray, object[] ValueArray)
        {
            objbl.blExecuteSP(spName, ParramArray, ValueArray);
        }

        public object ExecuteClientQueryReturnObject(string Query, string[] ParramArray, object[] ValueArray)
        {
            return objbl.ExecuteClientQueryReturnObject(Query, ParramArray, ValueArray);
        }
        /// <summary>
        /// The two GetDataSetByQuery overloads differ only in whether parameter-name and value
        /// arrays are supplied.
        /// </summary>
        public DataSet GetDataSetByQuery(string Query, string[] ParramArray, object[] ValueArray)
        {
            return objbl.GetDataSetByQuery(Query, ParramArray, ValueArray);
        }

        public DataSet AddDataSetByQuery(string Query, string[] ParramArray, object[] ValueArray)
        {
            return objbl.AddDataSetByQuery(Query, ParramArray, ValueArray);
        }
        public DataSet GetDataSetByQuery(string Query)
        {
            return objbl.GetDataSetByQuery(Query);
        }

        /// <summary>
        /// This parameterless overload returns a DataSet, unlike the FormID overload, which returns
        /// nothing.
        /// </summary>
        public DataSet wsDynamicFrmGet()
        {
            return objbl.blDynamicFrmGet();
        }

        /// <summary>
        /// ModeForm, FKFormID, BeginTran and RetValReq are passed through unchanged, and the
        /// returned bool is the business object's own result.
        /// </summary>
        public bool wsSaveData(string Query, string[] ParramArray, object[] ValueArray, char ModeForm, long FKFormID
            , bool BeginTran, bool RetValReq)
        {
            return objbl.blSaveData(Query, ParramArray, ValueArray, ModeForm, FKFormID, BeginTran, RetValReq);
        }

        public long wsImportDynamicForm(DataSet dsDynamicFrm)
        {
            return objbl.blImportDynamicForm(dsDynamicFrm);
        }

        public DataSet wsQueryGetMasterFilter(string FilterId)
        {
            return objbl.blQueryGetMasterFilter(FilterId);
        }

        public DataSet wsGetChildFilter(string uspName, string[] parramArray, object[] valueArray)
        {
            return objbl.blGetChildFilter(uspName, parramArray, valueArray);
        }

        public DataSet wsQueryGetFilterNodes(string FilterNodeId, string FKFilterId)
        {
            return objbl.blQueryGetFilterNodes(FilterNodeId, FKFilterId);
        }

        public DataSet wsDynamicDashBoardFrmGet()
        {
            return objbl.blDynamicDashBoardFrmGet();
        }

        public void wsSaveExtraData(DataSet dsExtraData, string SaveMethod)
        {
            objbl.blSaveExtraData(dsExtraData, SaveMethod);
        }

        public DataSet wsGetExtraData(string GetMethod)
        {
            return objbl.blGetExtraData(GetMethod);
        }

        public DataSet wsGetDashBoard()
        {
            return objbl.blGetDashBoard();
        }

        public void wsSetSelectedDashBoard(long DashBoardID)
        {
            objbl.blSetSelectedDashBoard(DashBoardID);
        }

        public bool wsExportDynamicForm(long FormID)
        {
            return objbl.blExportDynamicForm(FormID);
        }

        public bool wsCallWebAPI(DataSet dsReport, DataSet dsQueryList, int StepID, long QueryID, bool IsSchedule)
        {
            return objbl.blCallWebAPI(dsReport, dsQueryList, StepID, QueryID, IsSchedule);
        }
    }
}
