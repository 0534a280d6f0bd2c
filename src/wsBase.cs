/*
 * Common base for the service wrappers. It holds the main dataset and the business object they
 * forward to, provides a dispose pattern, and offers revalidation hooks, remark access and a
 * stored-procedure query. The revalidation methods are virtual and do nothing until a subclass
 * overrides them. The remark and dataset helpers create a plain blBase when none has been
 * assigned, so they also work in wrappers that never set objblBase.
 */
using System;
using System.Data;
using SwilDataControls;
using SwilDataControls.DataSets;
using BL;

namespace wsTrekkerWinServices
{
    internal class wsBase : IDisposable
    {
        public SwilDataSet dsMain;
        public blBase objblBase;
        /// <summary>
        /// Set once by Dispose(bool). Later calls see it and do nothing more.
        /// </summary>
        protected bool disposed = false;

        public wsBase()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running once disposal has been done explicitly.
            GC.SuppressFinalize(this);
        }

        public virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                disposed = true;
            }
        }

        ~wsBase()
        {
            Dispose(false);
        }

        public void wsSetErrorMessage(dsMessage dsMessages, string errMess, string MessageCenter)
        {
            objblBase.blSetErrorMessage(dsMessages, errMess, MessageCenter);
        }

        #region "Revalidation Functions"

        public virtual string wsDetailColumnChanging(drDetail drInvoice, string ColumnName, object ColumnValue, bool IsReturn, ref bool RemainSameCol, ref bool MoveToNext)
        {
            // The default returns an empty string and leaves both ref flags untouched.
            return "";
        }

        public virtual string wsDetailColumnChanged(drDetail drInvoice, string ColumnName, object ColumnValue, bool ApplyScheme, bool IsReturn)
        {
            return "";
        }

        public virtual void wsTranColumnChanged(string ColumnName, object ColumnValue)
        {
        }

        #endregion

        #region "Remark Fn's"
        public bool wsInserRemark(long FKSeriesID, long FKID, long FKFormID, string Remarks)
        {
            if (objblBase == null) objblBase = new blBase();
            return objblBase.blInsertRemark(FKSeriesID, FKID, FKFormID, Remarks);
        }

        public string wsGetRemark(long FKSeriesID, long FKID, long FKFormID)
        {
            if (objblBase == null) objblBase = new blBase();
            DataSet dsRemark = objblBase.blGetRemark(FKSeriesID, FKID, FKFormID);
            // Reads only the first table, so the result must contain at least one. With no rows an
            // empty string is returned; otherwise the first column of the first row is returned.
            if (dsRemark.Tables[0].Rows.Count > 0)
            {
                return GeneralClass.SwilConvert.ToString(dsRemark.Tables[0].Rows[0][0]);
            }
            return "";
        }
        #endregion
        #region "Extra Fn's"

        public DataSet wsGetDataSet(string SPName, string[] ParamArray, object[] ValueArray)
        {
            if(objblBase == null)objblBase=new blBase();
            return objblBase.blGetDataSet(SPName, ParamArray, ValueArray);
        }
      

        #endregion
    }
}
