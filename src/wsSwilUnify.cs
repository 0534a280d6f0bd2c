/*
 * Wraps one business object, created by a field initializer, for registration, upload, download
 * and key lookups. Registration settings are saved with a Boolean result and restored through ref
 * parameters. Uploads go out either with a URL, data and file name or with data alone.
 * Transactions are checked or cancelled by key, and downloads return DataSets.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSwilUnify : wsBase
    {
        readonly private BL.Utilities.blSwilUnify objExport = new BL.Utilities.blSwilUnify();
        public wsSwilUnify()
        {
        }

        public Boolean wsSaveRegParameters(string StockistName, string Station, string StockistCode, string SwilHeaderKey)
        {
            return objExport.blSaveRegParameters(StockistName, Station, StockistCode, SwilHeaderKey);
        }

        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref string SwilHeaderKey)
        {
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref StockistCode, ref SwilHeaderKey);
        }

        /// <summary>
        /// Supplies "POST" as the fourth argument, so this overload always uses that method; the
        /// one-argument overload below passes no method at all.
        /// </summary>
        public string UploadData(string SwilUnifyURL, string DataString, string UploadFileName)
        {
            return objExport.UploadData(SwilUnifyURL, DataString, UploadFileName, "POST");
        }

        public string UploadData(string DataString)
        {
            return objExport.UploadData(DataString);
        }

        public Boolean IsAlreadyUpload(string TransactionKey)
        {
            return objExport.IsAlreadyUpload(TransactionKey);
        }

        public Boolean CancelUpload(string TransactionKey)
        {
            return objExport.CancelUpload(TransactionKey);
        }

        /// <summary>
        /// Returns a DataSet and also reports a message through Msg, which the caller reads after
        /// the call.
        /// </summary>
        public DataSet DownLoadList(ref string Msg)
        {
            return objExport.DownLoadList(ref Msg);
        }

        public DataSet DownLoadData(DataRow dr)
        {
            return objExport.DownLoadData(dr);
        }

        public void SetUpload(DataRow dr)
        {
            objExport.SetUpload(dr);
        }

        public string UploadRpt(string RptData, string RptType, string RptName,DateTime FromDate,DateTime ToDate, string Email)
        {
            return objExport.UploadRpt(RptData, RptType, RptName, FromDate, ToDate, Email);
        }

        public string wsGetApiKey()
        {
            return objExport.blGetApiKey();
        }

        public DataSet wsGetCompanyDetail(string SwilHeaderKey)
        {
            return objExport.blGetCompanyDetail(SwilHeaderKey);
        }
    }
}
