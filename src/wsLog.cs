/*
 * Writes, reads and deletes log records and works on stored XML entries, forwarding each call with
 * its arguments unchanged to one business-layer log object built in the constructor. The wrapper
 * keeps no other state. Its results, including the bool flags from the delete methods, are exactly
 * what that object returns. For the XML entries, an ID and a DataFlag together select the record
 * for the get, cancel and processed calls.
 */
using System;
using System.ServiceProcess;

namespace wsTrekkerWinServices
{
    class wsLog : wsBase
    {
        BL.Utilities.blLog objblLog;
        public wsLog()
        {
            objblLog = new BL.Utilities.blLog();
        }

        public void wsSetPrintBarcodeLog(System.Data.DataSet dsPrintBarcodeLog)
        {
            objblLog.blSetPrintBarcodeLog(dsPrintBarcodeLog);
        }

        /// <summary>
        /// The four delete methods each take a DateTime range and return the business layer's bool;
        /// any handling of the range bounds is done there.
        /// </summary>
        public bool wsDeleteTranLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeleteTranLog(FromDate, ToDate);
        }

        public bool wsDeletePrintTranLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeletePrintTranLog(FromDate, ToDate);
        }

        public bool wsDeletePrintBarcodeLog(DateTime FromDate, DateTime ToDate)
        {
            return objblLog.blDeletePrintBarcodeLog(FromDate, ToDate);
        }

        public bool wsDeleteMasterLog(System.DateTime FromDate, System.DateTime ToDate)
        {
            return objblLog.blDeleteMasterLog(FromDate, ToDate);
        }
        /// <summary>
        /// Both user IDs and the series filter string are passed through as given; how pUserID and
        /// nUserID are combined is left to blGetTranLog.
        /// </summary>
        public System.Data.DataSet wsGetTranLog(DateTime DateFrom, DateTime DateUpTo, long pUserID, long nUserID, string FilterSeries)
        {

            return objblLog.blGetTranLog(DateFrom, DateUpTo, pUserID, nUserID, FilterSeries);

        }

        public System.Data.DataSet wsGetPrintTranLog(DateTime DateFrom, DateTime DateUpTo, long UserID)
        {

            return objblLog.blGetPrintTranLog(DateFrom, DateUpTo, UserID);

        }

        public System.Data.DataSet wsGetPrintBarcodeLog(DateTime DateFrom, DateTime DateUpTo, long UserID, string FilterProduct)
        {

            return objblLog.blGetPrintBarcodeLog(DateFrom, DateUpTo, UserID, FilterProduct);

        }

        public System.Data.DataSet wsGetMasterLog(System.DateTime DateFrom, System.DateTime DateUpTo, long pUserID, long nUserID, string MasterID)
        {
            return objblLog.blGetMasterLog(DateFrom, DateUpTo, pUserID, nUserID, MasterID);
        }

        /// <summary>
        /// DocType is a single char forwarded unchanged alongside the two alias strings.
        /// </summary>
        public System.Data.DataSet wsGetEmpImpXMLLog(string TranAlias, char DocType, string TranAliasImp)
        {
            return objblLog.blGetEmpImpXMLLog(TranAlias, DocType, TranAliasImp);
        }

        public System.Data.DataSet wsGetImpXMLLog()
        {
            return objblLog.blGetImpXMLLog();
        }

        public System.Data.DataSet wsGetExportedXMLLog(string RegNo)
        {
            return objblLog.blGetExportedXMLLog(RegNo);
        }

        public void wsCancelExportedXML(long PKExpImpXMLID, char DataFlag)
        {
            objblLog.blCancelExportedXML(PKExpImpXMLID, DataFlag);
        }

        /// <summary>
        /// PKExpImpXMLID and DataFlag together identify the entry; the same pair is taken by
        /// wsCancelExportedXML and wsSetProcessed.
        /// </summary>
        public System.Data.DataSet wsGetImportXML(long PKExpImpXMLID, char DataFlag)
        {
            return objblLog.blGetImportXML(PKExpImpXMLID, DataFlag);
        }

        /// <summary>
        /// Takes the same entry key as wsGetImportXML plus FKID, FKSeriesID and ImpDate, all
        /// forwarded unchanged; nothing is returned, so callers learn of no outcome.
        /// </summary>
        public void wsSetProcessed(long PKExpImpXMLID, char DataFlag, long FKID, long FKSeriesID, DateTime ImpDate)
        {
            objblLog.blSetProcessed(PKExpImpXMLID, DataFlag, FKID, FKSeriesID, ImpDate);
        }

        public System.Data.DataSet wsGetMasterLogByID(long PKID, char TranType)
        {
            return objblLog.blGetMasterLogByID(PKID, TranType);
        }
        public void wsSetAppLocData(System.Data.DataSet dsLoc)
        {
            objblLog.blSetAppLocData(dsLoc);
        }
    }
}
