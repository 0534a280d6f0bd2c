/*
 * Forwards log maintenance and lookups to one business object created in the constructor. Four
 * delete calls clear a log type for a date range and return Boolean. The get calls query logs by
 * date range with user and series, product or master filters. Another group reads, cancels,
 * imports and marks as processed the XML export and import records keyed by PKExpImpXMLID and
 * DataFlag. Two setters pass whole DataSets through.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSwilUnifyLog : wsBase
    {
        private readonly BL.Utilities.blSwilUnifyLog objblLog;
        
        public wsSwilUnifyLog()
        {
            objblLog = new BL.Utilities.blSwilUnifyLog();
        }

        public void wsSetPrintBarcodeLog(DataSet dsPrintBarcodeLog)
        {
            objblLog.blSetPrintBarcodeLog(dsPrintBarcodeLog);
        }

        public Boolean wsDeleteTranLog(DateTime FromDate, DateTime ToDate)
        {
           return objblLog.blDeleteTranLog(FromDate, ToDate);
        }

        public Boolean wsDeletePrintTranLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeletePrintTranLog(FromDate, ToDate);
        }

        public Boolean wsDeletePrintBarcodeLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeletePrintBarcodeLog(FromDate, ToDate);
        }

        public Boolean wsDeleteMasterLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeleteMasterLog(FromDate, ToDate);
        }

        /// <summary>
        /// pUserID and nUserID are both Int64 and go on in that order, so the compiler cannot catch
        /// them being swapped at a call site.
        /// </summary>
        public DataSet wsGetTranLog(DateTime DateFrom, DateTime DateUpTo,        Int64 pUserID, Int64 nUserID, string FilterSeries)
        {
            return objblLog.blGetTranLog(DateFrom, DateUpTo,              pUserID, nUserID, FilterSeries);
        }

        public DataSet wsGetPrintTranLog(DateTime DateFrom, DateTime DateUpTo, Int64 UserID)
        {
            return objblLog.blGetPrintTranLog(DateFrom, DateUpTo,            UserID);
        }

        public DataSet wsGetPrintBarcodeLog(DateTime DateFrom, DateTime DateUpTo,               Int64 UserID, string FilterProduct)
        {
            return objblLog.blGetPrintBarcodeLog(DateFrom, DateUpTo, UserID, FilterProduct);
        }

        public DataSet wsGetMasterLog(DateTime DateFrom, DateTime DateUpTo,Int64 pUserID, Int64 nUserID, string MasterID)
        {
            return objblLog.blGetMasterLog(DateFrom, DateUpTo,           pUserID, nUserID, MasterID);
        }

        /// <summary>
        /// Unlike the other getters it takes no date range, only TranAlias, DocType and
        /// TranAliasImp.
        /// </summary>
        public DataSet wsGetEmpImpXMLLog(string TranAlias, char DocType,        string TranAliasImp)
        {
            return objblLog.blGetEmpImpXMLLog(TranAlias, DocType, TranAliasImp);
        }

        public DataSet wsGetImpXMLLog()
        {
            return objblLog.blGetImpXMLLog();
        }

        public DataSet wsGetExportedXMLLog(string RegNo)
        {
            return objblLog.blGetExportedXMLLog(RegNo);
        }

        /// <summary>
        /// DataFlag is a single char. The same key and flag pair also drives wsGetImportXML and
        /// wsSetProcessed.
        /// </summary>
        public void wsCancelExportedXML(Int64 PKExpImpXMLID, char DataFlag)
        {
            objblLog.blCancelExportedXML(PKExpImpXMLID, DataFlag);
        }

        public DataSet wsGetImportXML(Int64 PKExpImpXMLID, char DataFlag)
        {
            return objblLog.blGetImportXML(PKExpImpXMLID, DataFlag);
        }

        /// <summary>
        /// Takes the record key and flag plus FKID, FKSeriesID and ImpDate, and passes all five to
        /// the business object in the same order.
        /// </summary>
        public void wsSetProcessed(Int64 PKExpImpXMLID, char DataFlag, Int64 FKID,        Int64 FKSeriesID, DateTime ImpDate)
        {
            objblLog.blSetProcessed(PKExpImpXMLID, DataFlag, FKID, FKSeriesID, ImpDate);
        }

        public DataSet wsGetMasterLogByID(Int64 PKID, char TranType)
        {
            return objblLog.blGetMasterLogByID(PKID, TranType);
        }

        public void wsSetAppLocData(DataSet dsLoc)
        {
            objblLog.blSetAppLocData(dsLoc);
        }
    }

}
