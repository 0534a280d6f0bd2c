/*
 * Backs the query designer: query steps, stored-procedure listings, query settings and query
 * execution all go to one blQueryDesigner created with the service. The constructor exposes its
 * three datasets and makes it the inherited base and master object, with the step dataset as the
 * main one. The add, update and delete calls take no arguments, so they work on the state the
 * business object already holds. Load or fill that state before calling them.
 */
using BL.Main;
using BrironexDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsQueryDesigner : wsMaster
    {
        /// <summary>
        /// The step list and single-step datasets share the dsQueryStepMas type; dsQueryDesigner
        /// holds the query master.
        /// </summary>
        public dsQueryStepMas dsQueryList;
        public dsQueryStepMas dsQuery;
        public dsQueryMas dsQueryDesigner;

        blQueryDesigner objQueryDesigner = new blQueryDesigner();
        public wsQueryDesigner()
        {
            dsQueryList = objQueryDesigner.dsQueryList;
            dsQuery = objQueryDesigner.dsQuery;
            dsQueryDesigner = objQueryDesigner.dsQueryDesigner;

            objblBase = objblMaster = objQueryDesigner;
            UniqueColumn = objQueryDesigner.UniqueColumn;
            dsMain = objQueryDesigner.dsQuery;
        }

        #region query Methods

        /// <summary>
        /// Same call as wsGetUniqueQuery below: both pass MainID to blGetQuery(long).
        /// </summary>
        public DataSet wsUniqueGet(long MainID)
        {
            return objQueryDesigner.blGetQuery(MainID);
        }

        public DataSet wsGetQueryDesignerAll()
        {
            return objQueryDesigner.blGetQueryDesignerAll();
        }
        /// <summary>
        /// Takes no parameters; it returns the long from blSetAddUpd, which works on the business
        /// object's own datasets.
        /// </summary>
        public long wsSetAddUpd()
        {
            return objQueryDesigner.blSetAddUpd();
        }

        public bool wsDelete()
        {
            return objQueryDesigner.blDelete();
        }

        public DataSet wsGetAllUserTables()
        {
            return objQueryDesigner.blGetAllUserTables();
        }

        public DataSet WsGetAllRelatedColumnsAndTypes(string TableName)
        {
            return objQueryDesigner.blGetAllRelatedColumnsAndTypes(TableName);
        }

        /// <summary>
        /// Passes the query text, the filter values, the date range and the Connection string
        /// straight to blGetQueryResult.
        /// </summary>
        public DataSet WsGetQueryResult(string Query, string ProductID, string VendorID, string Customer,
            string Account, string Value1, string Value2, string ID, DateTime FromDate, DateTime ToDate, string Connection)
        {
            return objQueryDesigner.blGetQueryResult(Query, ProductID, VendorID, Customer, Account,
                Value1, Value2, ID, FromDate, ToDate,Connection);
        }
        #endregion

        #region Procedure methods
        public DataSet wsGetAllStoredProcedure()
        {
            return objQueryDesigner.blGetAllStoredProcedure();
        }

        public DataSet wsGetUniqueQuery(long MainID)
        {
            return objQueryDesigner.blGetQuery(MainID);
        }
        public long wsQueryAddUpd(DataSet dsQueryAddUpd)
        {
            return objQueryDesigner.blQueryAddUpd(dsQueryAddUpd);
        }

        public DataSet wsGetAllQueryName()
        {
            return objQueryDesigner.blGetAllQueryName();
        }

        public DataSet wsGetAllQueryDetail()
        {
            return objQueryDesigner.blGetAllQueryDetail();
        }

        public DataSet WsGetAllRelatedFieldesAndTypes(string SPName)
        {
            return objQueryDesigner.blGetAllRelatedFieldesAndTypes(SPName);
        }

        #endregion

        #region Query Settings methods

        public DataSet wsUniqueGetMas(long MainID)
        {
            return objQueryDesigner.blGetQueryMas(MainID);
        }

        /// <summary>
        /// Like wsDelete, it takes no key, but it calls blQueryDelete on the settings side instead
        /// of blDelete.
        /// </summary>
        public bool wsQueryDelete()
        {
            return objQueryDesigner.blQueryDelete();
        }

        public long wsSetAddUpdMas()
        {
            return objQueryDesigner.blSetAddUpdMas();
        }

        public DataSet wsGetAllQueryMas()
        {
            return objQueryDesigner.blGetAllQueryMas();
        }

        #endregion

        #region Execution Methods
        public long wsGetQueryIDbyName(string QueryStepName)
        {
            return objQueryDesigner.blGetQueryIDbyName(QueryStepName);
        }

        public long wsGetQueryDtlIDbyName(string QueryStepName)
        {
            return objQueryDesigner.blGetQueryDtlIDbyName(QueryStepName);
        }

        public void wsGetUniqueDataToExport(long nUID)
        {
            objQueryDesigner.blGetUniqueDataToExport(nUID);
        }

        /// <summary>
        /// Step form keyed by query ID and step number; dsPrevDataset, an earlier DataSet, is
        /// handed through along with the filters.
        /// </summary>
        public DataSet wsGetQuery(long QueryID, int StepID, DateTime DateFrom, DateTime DateUpto,
            string ID, string ProductFilter, string CustomerFilter, string VendorFilter,
            string AccountFilter, string Value1, string Value2, DataSet dsPrevDataset)
        {
            return objQueryDesigner.blGetQuery(QueryID, StepID, DateFrom, DateUpto,
              ID, ProductFilter, CustomerFilter, VendorFilter, AccountFilter, Value1, Value2, dsPrevDataset);
        }

        /// <summary>
        /// Parameter-array form. Names and values run in parallel, and i, QueryID and StepID pass
        /// through unchanged. The next overload adds a query list and an ID column index.
        /// </summary>
        public DataSet wsGetQuery(string[] parramArray, object[] valueArray, int i, long QueryID, int StepID, DataSet dsPrevDataset)
        { return objQueryDesigner.blGetQuery(parramArray, valueArray, i, QueryID, StepID, dsPrevDataset); }
        public DataSet wsGetQuery(string[] parramArray, object[] valueArray, int i, long QueryID, int StepID, DataSet dsPrevDataset, DataSet dsQueryList, int IDIndex)
        { return objQueryDesigner.blGetQuery(parramArray, valueArray, i, QueryID, StepID, dsPrevDataset,dsQueryList,IDIndex); }

        /// <summary>
        /// Builds a statement string from the parallel name and value arrays through
        /// SetQueryStatement.
        /// </summary>
        public String wsSetQueryStatement(string[] paramArray, object[] valueArray)
        {
            return objQueryDesigner.SetQueryStatement(paramArray, valueArray);
        }

        /// <summary>
        /// Name-based form that takes only the query name and a date range.
        /// </summary>
        public DataSet wsGetQuery(string QueryName, DateTime DateFrom, DateTime DateUpto)
        { return objQueryDesigner.blGetQuery(QueryName, DateFrom, DateUpto); }
        #endregion

    }
}
