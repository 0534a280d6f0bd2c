/*
 * Routes login, lock, counter-balance and connection requests to one blLogin created per wrapper.
 * Version, server-list and database-deployment calls go to a new DeployDatabase.DeployDb built
 * inside each such method. Most methods pass arguments through unchanged. The exceptions add
 * SystemClass.General.gblstrVersionNo, fixed values such as 0L, false or empty strings, or a local
 * ref variable whose result is dropped. wsGetFormID reads a value off objBlLogin directly instead
 * of calling it.
 */
using System.Data;
using BL.Main;

namespace wsTrekkerWinServices
{
    class wsLogin : wsBase
    {
        blLogin objBlLogin;

        public wsLogin()
        {
            objBlLogin = new blLogin();
        }

        /// <summary>
        /// Appends the global version string as the last argument. ErrorMsg is ref, so a message
        /// set by blValidateLock reaches the caller.
        /// </summary>
        public bool wsValidateLock(string BranchName, string BranchAddress, string BranchStation, string BranchPassword, bool lShowMsg, ref string ErrorMsg)
        {            
            return objBlLogin.blValidateLock(BranchName, BranchAddress, BranchStation, BranchPassword, lShowMsg, ref ErrorMsg, SystemClass.General.gblstrVersionNo);
        }

        /// <summary>
        /// Same pattern as wsValidateLock: the version string is added and ErrorMsg flows back by
        /// ref.
        /// </summary>
        public long wsValidateLogin(string loginName, string password, ref string ErrorMsg )
        {
            return objBlLogin.blValidateLogin(loginName, password, ref ErrorMsg, SystemClass.General.gblstrVersionNo);
        }

        public long wsValidateLoginApp(string loginName, string password, string MacAddress, string AppName, string SalesPerson)
        {
            return objBlLogin.blValidateLoginApp(loginName, password, MacAddress, AppName, SalesPerson);
        }

        public long wsValidateLocation(string UserName, string PWD, ref string ErrorMsg)
        {
            return objBlLogin.blValidateLocation(UserName, PWD, ref ErrorMsg);
        }

        /// <summary>
        /// DBPath starts empty and is passed by ref, but whatever the business layer writes into it
        /// is discarded. Only the long result is returned.
        /// </summary>
        public long wsExecuteSpWithParamaters(string loginName, string password, bool IsFromMasterDB, bool OnlyValidate)
        {
            string DBPath = "";
            return objBlLogin.ExecuteSpWithParamaters(loginName, password, ref DBPath, IsFromMasterDB, OnlyValidate);
        }

        public DataSet wsAuthorizeUser(long loginName)
        {
            return objBlLogin.blAuthorizeLogin(loginName);
        }

        public bool wsGuestInsert(string Guestemail)
        {
            return objBlLogin.blGuestInsert(Guestemail);
        }

        public void wsUserRightAccessGet(long FKUserID)
        {
            objBlLogin.blUserRightAccessGet(FKUserID);
        }

        /// <summary>
        /// Each call builds its own DeployDb rather than using objBlLogin. This overload fixes
        /// CreateNew to false and both trailing strings to empty.
        /// </summary>
        public bool wsUpdateVersion(long FKUserID, string VerNo)
            {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blUpdateVersion(FKUserID, VerNo, false, "", "");
            }

        /// <summary>
        /// Here CreateNew comes before VerNo, but the callee takes VerNo first, so the two swap
        /// places when forwarded. The final string is still empty.
        /// </summary>
        public bool wsUpdateVersion(long FKUserID,bool CreateNew, string VerNo, string Remarks)
            {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blUpdateVersion(FKUserID, VerNo, CreateNew, Remarks, "");
            }
        public void wsCheckUplodedVerion()
        {
            objBlLogin.blCheckUplodedVerion();
        }

        public bool wsDateLockPassword(string password, string Prefix)
        {
            return objBlLogin.blDateLockPassword(password, Prefix);
        }

        public bool wsAppClose(bool CloseApp, long MasterUserID)
        {
            return objBlLogin.blAppClose(CloseApp, MasterUserID);
        }

        /// <summary>
        /// Always passes 0L as the second argument to blUpdateLogin, so callers cannot set it
        /// through this wrapper.
        /// </summary>
        public void wsUpdateLogin(long UserID)
        {
            objBlLogin.blUpdateLogin(UserID, 0L);
        }

        public void wsUpdateLoginApp(string AppName, string MacAddress)
        {
            objBlLogin.blUpdateLoginApp(AppName, MacAddress);
        }

        public DataSet wsCounterBalGetDtl()
        {
            return objBlLogin.blCounterBalGetDtl();
        }

        public DataSet wsCounterClBalGet()
        {
            return objBlLogin.blCounterClBalGet();
        }

        public long wsSetCounterBalDtl(DataSet dsCounterBal)
        {
            return objBlLogin.blSetCounterBalDtl(dsCounterBal);
        }

        public DataSet wsSetCounterBalDenDtl(DataSet dsCounterBalDen, long FKCounterBalID)
        {
            return objBlLogin.blSetCounterBalDenDtl(dsCounterBalDen, FKCounterBalID);
        }

        public bool wsDisconnectAll()
        {
            return objBlLogin.blDisconnectAll();
        }

        /// <summary>
        /// Connection details are forwarded as plain strings. The outcome comes back as a
        /// SystemClass.ReturnValue rather than a bool.
        /// </summary>
        public SystemClass.ReturnValue wsTestConnection(string ServerName, string UserID, string Password, string DatabaseName)
        {
            return objBlLogin.blTestConnection(ServerName, UserID, Password, DatabaseName);
        }

        public SystemClass.ReturnValue wsGetDatabaseList(string ServerName, string UserID, string Password)
        {
            return objBlLogin.blGetDatabaseList(ServerName, UserID, Password);
        }

        /// <summary>
        /// Builds the server list with a new DeployDb, not objBlLogin, and returns it as a
        /// DataTable.
        /// </summary>
        public DataTable wsGetServerList()
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blGetServerList();
        }

        public SystemClass.ReturnValue wsRepairSuspectedDB()
        {
            return objBlLogin.blRepairSuspectedDB();
        }
        public bool wsCreateDB(long UserID)
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blCreateDB(UserID);
        }

        public void wsUpdateConnString()
        {
            objBlLogin.blUpdateConnString();
        }

        public void wsSQLSettingsForLAN()
        {
            objBlLogin.blSQLSettingsForLAN();
        }

        public DataSet wsChkDiscUpd()
        {
            return objBlLogin.blChkDiscUpd();
        }

        public void wsUpdateDiscUpd()
        {
            objBlLogin.blUpdateDiscUpd();
        }

        public void wsSetUserBranchDetail(long UserID)
        {
            objBlLogin.blSetUserBranchDetail(UserID);
        }

        /// <summary>
        /// Returns objBlLogin.FKInitFormID as it stands. Nothing here loads it first, so the value
        /// is whatever objBlLogin holds at the time of the call.
        /// </summary>
        public long wsGetFormID()
        {
            return objBlLogin.FKInitFormID;
        }

        public void wsGetMsgDtl()
        {
            objBlLogin.blGetMsgDtl();
        }

        public DataSet wsGetAppMenu(string AppName)
        {
            return objBlLogin.blGetAppMenu(AppName);
        }

        public DataSet wsGetVersion()
        {
            return objBlLogin.blGetVersion();
        }

        public void wsUpdateDownloadLastPath()
        {
            objBlLogin.blUpdateDownloadLastPath();
        }

        /// <summary>
        /// Each deploy and update method from here on creates its own DeployDb and passes an empty
        /// string as the final argument.
        /// </summary>
        public SystemClass.ReturnValue wsDeployLogDB()
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blDeployLogDB("");
        }

        public SystemClass.ReturnValue wsDeployImageDB()
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            return objDeployDb.blDeployImageDB("");
        }

        public void wsUpdateLogDB(string OldDB)
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            objDeployDb.blUpdateLogDB(OldDB, "");
        }

        public void wsUpdateImageDB(string OldDB)
        {
            DeployDatabase.DeployDb objDeployDb = new DeployDatabase.DeployDb();
            objDeployDb.blUpdateImageDB(OldDB, "");
        }

        public DataSet wsGetBSMonthDays()
        {
            return objBlLogin.blGetBSMonthDays();
        }

        public bool wsCheckStrongPwd(string Password)
        {
            return objBlLogin.blCheckStrongPwd(Password);
        }
    }
}
