/*
 * Forwards account, registration and transaction calls to one blICICI held in a field named
 * objExport. Parameters are saved by value and read back through ref. The other calls either take
 * no arguments or take a few strings or a dsPurchase, and they return exactly what the business
 * object returns.
 */
using BL.Utilities;
using BL;
using System.Data;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsICICI : wsBase
    {
        blICICI objExport = new blICICI();

        public void wsSaveRegParameters(string StockistName, string Station, string CorpId, string UserId, string URN, string AliasId)
        {
            objExport.blSaveRegParameters(StockistName, Station, CorpId, UserId, URN, AliasId);
        }
        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string CorpId, ref string UserId, ref string URN, ref string AliasId)
        {
            // All six parameters are ref, so each of the caller's variables must be assigned
            // before the call and is overwritten with the business call's value.
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref CorpId, ref UserId, ref URN, ref AliasId);
        }

        public DataSet wsCallApi(string FormType, string FromDate, string ToDate, ref string Message)
        {
            // FromDate and ToDate are strings here, not DateTime, so this wrapper does no date
            // parsing and whatever text the caller gives reaches blCallApi unchanged.
            return objExport.blCallApi(FormType, FromDate, ToDate, ref Message);
        }

        public string wsRegistration()
        {
            return objExport.blRegistration();
        }

        public string wsRegistrationStatus()
        {
            return objExport.blRegistrationStatus();
        }

        public string wsDeregistration()
        {
            return objExport.blDeregistration();
        }

        public string wsValidateLinkedAccount()
        {
            return objExport.blValidateLinkedAccount();
        }

        public string wsMobileFetch()
        {
            return objExport.blMobileFetch();
        }

        public DataSet wsAccountStatement(string FromDate, string ToDate, ref string Message)
        {
            // This call takes the same string dates as wsCallApi, and Message returns through ref
            // beside the DataSet.
            return objExport.blAccountStatement(FromDate, ToDate, ref Message);
        }

        public string wsBalanceInquiry()
        {
            return objExport.blBalanceInquiry();

        }

        public string wsOTP(dsPurchase dsInvoice, ref string ErrorMessage)
        {
            // The invoice arrives as the typed dsPurchase, and ErrorMessage carries any message
            // back by ref alongside the returned string.
            return objExport.blOTP(dsInvoice, ref ErrorMessage);
        }

        public string wsTransaction(dsPurchase dsInvoice, ref string ErrorMessage)
        {
            return objExport.blTransaction(dsInvoice, ref ErrorMessage);
        }
    }
}
