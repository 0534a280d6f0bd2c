/*
 * Exposes log reports over a business-layer object. Several read methods return DataSets for
 * transaction, print, barcode, master and user-activity logs, matching delete methods take a date
 * range and return the business layer's bool, and two methods fetch a single entry's XML by key.
 * Every method is a one-line pass-through, so filtering, deletion and any result checking happen
 * in the business layer. The object is created once in the constructor and shared by all methods
 * through the typed field.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsLogRpt : wsReports
    {
        blLogRpt objblLogRpt;

        public wsLogRpt()
        {
            // Stored both as the inherited objRpt and in the typed field that every method below
            // calls.
            objRpt = objblLogRpt = new blLogRpt();
        }

        public DataSet wsViewData(DateTime DateFrom, DateTime DateUpTo, long pUserID, long nUserID, string FilterSeries, string FilterProduct, string MasterID, DateTime ModiFromDate, DateTime ModiToDate, long FkProdID, long FKID, long FKSeriesID)
        {
            return objblLogRpt.blViewData(DateFrom, DateUpTo, pUserID, nUserID, FilterSeries, FilterProduct, MasterID, ModiFromDate, ModiToDate, FkProdID, FKID, FKSeriesID);
        }

        public DataSet wsGetPrintTranLog(DateTime DateFrom, DateTime DateUpTo, long UserID)
        {
            return objblLogRpt.blGetPrintTranLog(DateFrom, DateUpTo, UserID);
        }

        public DataSet wsGetPrintBarcodeLog(DateTime DateFrom, DateTime DateUpTo, long UserID, string FilterProduct)
        {
            return objblLogRpt.blGetPrintBarcodeLog(DateFrom, DateUpTo, UserID, FilterProduct);
        }

        public DataSet wsGetMasterLog(DateTime DateFrom, DateTime DateUpTo, long pUserID, long nUserID, string MasterID)
        {
            return objblLogRpt.blGetMasterLog(DateFrom, DateUpTo, pUserID, nUserID, MasterID);
        }

        public DataSet wsGetUserActivityLog(DateTime DateFrom, DateTime DateUpTo, long UserID, long FKID, long FKSeriesID)
        {
            return objblLogRpt.blGetUserActivityLog(DateFrom, DateUpTo, UserID, FKID, FKSeriesID);
        }

        /// <summary>
        /// Returns whatever bool the business layer reports for the deletion; no check is made
        /// here.
        /// </summary>
        public bool wsDeleteTranLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLogRpt.blDeleteTranLog(FromDate, ToDate);
        }

        public bool wsDeletePrintTranLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLogRpt.blDeletePrintTranLog(FromDate, ToDate);
        }

        public bool wsDeletePrintBarcodeLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLogRpt.blDeletePrintBarcodeLog(FromDate, ToDate);
        }

        public bool wsDeleteMasterLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLogRpt.blDeleteMasterLog(FromDate, ToDate);
        }

        public bool wsDeleteUserActivityLog(DateTime FromDate, DateTime ToDate, long FKID, long FKSeriesID)
        {
            return objblLogRpt.blDeleteUserActivityLog(FromDate, ToDate, FKID, FKSeriesID);
        }

        /// <summary>
        /// Fetches the XML text for one log entry identified by its key.
        /// </summary>
        public string wsGetTranLogXML(long PKTranLogID)
        {
            return objblLogRpt.blGetTranLogXML(PKTranLogID);
        }

        public string wsGetMasterLogXML(long PKMasterLogID)
        {
            return objblLogRpt.blGetMasterLogXML(PKMasterLogID);
        }
    }
}
