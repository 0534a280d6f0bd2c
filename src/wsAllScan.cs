/*
 * Wraps a single blAllScan object, created in the constructor, and forwards every call to it
 * unchanged. The wrapper returns the object's results as they come back. Any state the object
 * keeps is shared by all calls made through one wsAllScan instance. The calls fall into four
 * groups: password checks and registration, product export, device pairing with login and logout,
 * and sessions. wsStartSession hands back a session id through its ref argument, and that is the
 * kind of value wsSearch, wsSearchOutput and wsEndSession take. The ref parameters are passed
 * straight through, so whatever the business object writes to them reaches the caller's variables.
 */
using BL.Utilities;
using SwilDataControls;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsAllScan : wsBase
    {
        /// <summary>
        /// Held for the life of this wrapper, so consecutive calls all reach the same business
        /// object.
        /// </summary>
        private blAllScan objExport;

        public wsAllScan() : base()
        {
            objExport = new blAllScan();
        }
        public bool wsCheckPassword(string TypedPass, DateTime ValidTill)
        {
            return objExport.blCheckPassword(TypedPass, ValidTill);
        }
        public void wsSaveRegParameters(DateTime ValidTill, string AllScanPassword, string ClientType)
        {
            objExport.blSaveRegParameters(ValidTill, AllScanPassword, ClientType);
        }

        /// <summary>
        /// The three arguments are outputs as well as inputs; the caller's variables hold whatever
        /// blRestoreRegParameters leaves in them after the call.
        /// </summary>
        public void wsRestoreRegParameters(ref DateTime ValidTill, ref string AllScanPassword, ref string ClientType)
        {
            objExport.blRestoreRegParameters(ref ValidTill, ref AllScanPassword, ref ClientType);
        }
        /// <summary>
        /// A fixed false is passed as the third argument, so this wrapper never offers the other
        /// setting of that flag.
        /// </summary>
        public string wsRegister(string Password, string ClientType)
        {
            return objExport.blRegister(Password, ClientType, false);
        }
        public string wsExportProductDB()
        {
            return objExport.blExportProductDB();
        }

        public string wsExportProductCSV()
        {
            return objExport.blExportProductCSV();
        }

        /// <summary>
        /// This overload hands the caller's DataSet to the business object instead of letting it
        /// use its own data source.
        /// </summary>
        public string wsExportProductCSV(DataSet dsBase)
        {
            return objExport.blExportProductCSV(dsBase);
        }

        /// <summary>
        /// Both QrCode and URL come back through ref, so the caller reads the pairing output from
        /// its own variables and not from the returned string.
        /// </summary>
        public string wsPairDevice(ref string QrCode, ref string URL)
        {
            return objExport.blPairDevice(ref QrCode, ref URL);
        }

        public string wsAllScanLogin()
        {
            // Like wsRegister, this passes a constant false, so callers cannot choose that
            // argument.
            return objExport.blAllScanLogin(false);
        }

        public string wsAllScanLogOut()
        {
            return objExport.blAllScanLogOut();
        }

        public string wsStartSession(string ModuleType, ref string SessionID)
        {
            return objExport.blStartSession(ModuleType, ref SessionID);
        }

        public string wsEndSession(string sessionId)
        {
            return objExport.blEndSession(sessionId);
        }
        public string wsSearch(string SessionID, string MethodType)
        {
            return objExport.blSearch(SessionID, MethodType);
        }

        public DataSet wsSearchOutput(string SessionID, ref string ErrorMsg)
        {
            // The returned DataSet and ErrorMsg are both set by blSearchOutput; a caller should
            // check ErrorMsg as well as the DataSet.
            return objExport.blSearchOutput(SessionID, ref ErrorMsg);
        }

        public void wsAddCheckTrnDtl(DataSet dsDetail)
        {
            objExport.blAddCheckTrnDtl(dsDetail);
        }

        public DataSet wsGetCheckTrnDtl()
        {
            return objExport.blGetCheckTrnDtl();
        }

        public DataSet wsGetCheckedDtl(long FKSeriesID, long FKID)
        {
            return objExport.blGetCheckedDtl(FKSeriesID, FKID);
        }
    }
}
