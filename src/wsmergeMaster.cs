/*
 * Supports merging master records and changing transaction series by passing each call to one
 * blMergeMaster. Callers list masters, series and transactions, and update them by giving table,
 * key and column names as strings.
 */
using BL.CommonUI;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsmergeMaster:wsBase
    {
        blMergeMaster objBlMergeMaster;
        public wsmergeMaster()
        {
            objBlMergeMaster = new blMergeMaster();
        }

        #region "Public Methods"

        public DataSet wsGetAllMaster()
        {
            return objBlMergeMaster.blGetAllMaster();
        }

        /// <summary>
        /// Forwards to blUpdateMaster with DeleteMaster as it is, and returns the bool result.
        /// </summary>
        public bool wsSetMasterMerge(string Table,string PKID,DataSet ds,bool DeleteMaster)
        {
            return objBlMergeMaster.blUpdateMaster(Table, PKID, ds,DeleteMaster);
        }

        public DataSet wsGetSeries(string TranAlias,string LocationID,bool CheckGenerateNo)
        {
            return objBlMergeMaster.blGetSeries(TranAlias, LocationID, CheckGenerateNo);
        }

        public DataSet wsGetTransactions(string TranName,long SeriesID,System.DateTime FromDate,System.DateTime ToDate)
        {
            return objBlMergeMaster.blGetTransactions(TranName, SeriesID,FromDate,ToDate);
        }
        /// <summary>
        /// Passes the table and column names, the old and new series IDs, the key name and NewDate
        /// to blUpdateSeries.
        /// </summary>
        public bool wsUpdateSeries(string TableName,string TranColumnName,long oldSeriesID,long NewSeriesID
            , string PKID,DateTime NewDate)
        {
            return objBlMergeMaster.blUpdateSeries(TableName, TranColumnName, oldSeriesID, NewSeriesID, PKID, NewDate);
        }
        public DataSet wsGetDropDownData(string table,string Valumem,string Displaymem)
        { return objBlMergeMaster.blGetDropDownData(table,Valumem,Displaymem); }
        #endregion
    }
}
