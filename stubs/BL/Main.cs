// Stand-in for the ERP's business layer, namespace BL.Main: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Main
{
    /// <summary>
    /// These are the bases that the other BL namespaces extend. blMaster offers master-record
    /// calls, and BL.Main.blTran adds transaction calls on top of BL.blTran. Nearly every member
    /// forwards its arguments to Answer. The exceptions are blRegistration's read, import, password
    /// and key members and blLogin's two lock checks, which log the call but then return fixed
    /// values. ref parameters go into the object array by value, so the stub writes back to none of
    /// them except blValidateLock's ErrorMsg.
    /// </summary>
    public class blMaster : BL.blBase
    {
        public virtual void blGetData(params object[] Args) => Answer(Args);

        public long blGetTotalRecCount(params object[] Args) => Answer<long>(Args);

        public string blCheckReferences(params object[] Args) => Answer<string>(Args);

        public bool blDeleteData(params object[] Args) => Answer<bool>(Args);

        /// <summary>
        /// The ErrorMessage text is only copied into the array, so it comes back to the caller
        /// unchanged; the overload below does the same with IsImport as its first element.
        /// </summary>
        public long blSaveData(ref string ErrorMessage) => Answer<long>(new object[] { ErrorMessage });

        public long blSaveData(bool IsImport, ref string ErrorMessage) => Answer<long>(new object[] { IsImport, ErrorMessage });

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public virtual void blGetUniqueData(params object[] Args) => Answer(Args);

        public string blGetNewAlias(params object[] Args) => Answer<string>(Args);

        public DataSet blValidDataSP(params object[] Args) => Answer<DataSet>(Args);

        public bool blQueryPinToMenu(params object[] Args) => Answer<bool>(Args);

        public void blGetAccountData(params object[] Args) => Answer(Args);

        public string blCheckDtlReferences(params object[] Args) => Answer<string>(Args);

        public DataSet blGetCatgWiseAttr(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAttrCategoryGetAll(params object[] Args) => Answer<DataSet>(Args);

        public void blGetAreaData(params object[] Args) => Answer(Args);

        public void blGetDataForList(params object[] Args) => Answer(Args);
    }

    public class blTran : BL.blTran
    {
        public decimal blGetCustPoints(params object[] Args) => Answer<decimal>(Args);

        public decimal blCalculateBalanceAmount(params object[] Args) => Answer<decimal>(Args);

        public DataSet blGetDueBillByNo(params object[] Args) => Answer<DataSet>(Args);

        public void blSetReportData(params object[] Args) => Answer(Args);
    }

    public class blQueryDesigner : blMaster
    {
        public BrironexDataControls.DataSets.dsQueryStepMas dsQueryList = new BrironexDataControls.DataSets.dsQueryStepMas();

        public BrironexDataControls.DataSets.dsQueryStepMas dsQuery = new BrironexDataControls.DataSets.dsQueryStepMas();

        public BrironexDataControls.DataSets.dsQueryMas dsQueryDesigner = new BrironexDataControls.DataSets.dsQueryMas();

        public DataSet blGetQuery(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryDesignerAll(params object[] Args) => Answer<DataSet>(Args);

        public long blSetAddUpd(params object[] Args) => Answer<long>(Args);

        public bool blDelete(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllUserTables(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllRelatedColumnsAndTypes(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryResult(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllStoredProcedure(params object[] Args) => Answer<DataSet>(Args);

        public long blQueryAddUpd(params object[] Args) => Answer<long>(Args);

        public DataSet blGetAllQueryName(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllQueryDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllRelatedFieldesAndTypes(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetQueryMas(params object[] Args) => Answer<DataSet>(Args);

        public bool blQueryDelete(params object[] Args) => Answer<bool>(Args);

        public long blSetAddUpdMas(params object[] Args) => Answer<long>(Args);

        public DataSet blGetAllQueryMas(params object[] Args) => Answer<DataSet>(Args);

        public long blGetQueryIDbyName(params object[] Args) => Answer<long>(Args);

        public long blGetQueryDtlIDbyName(params object[] Args) => Answer<long>(Args);

        public void blGetUniqueDataToExport(params object[] Args) => Answer(Args);

        public string SetQueryStatement(params object[] Args) => Answer<string>(Args);
    }

    public class blQueryStepDesigner : blMaster
    {
        public SwilDataControls.DataSets.dsQueryMas dsQueryList = new SwilDataControls.DataSets.dsQueryMas();

        public SwilDataControls.DataSets.dsQueryMas dsQuery = new SwilDataControls.DataSets.dsQueryMas();
    }

    public class blRoleMaster : blMaster
    {
        public SwilDataControls.DataSets.dsRole dsRoleList = new SwilDataControls.DataSets.dsRole();

        public SwilDataControls.DataSets.dsRole dsRole = new SwilDataControls.DataSets.dsRole();

        public DataSet blFormByMasterFormID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRights(params object[] Args) => Answer<DataSet>(Args);

        public long blISRoleExist(params object[] Args) => Answer<long>(Args);
    }

    public class blUserMaster : blMaster
    {
        public SwilDataControls.DataSets.dsMessage dsMessages = new SwilDataControls.DataSets.dsMessage();

        public SwilDataControls.DataSets.dsEmployeeUserMas dsEmpUserList = new SwilDataControls.DataSets.dsEmployeeUserMas();

        public SwilDataControls.DataSets.dsEmployeeUserMas dsEmpUser = new SwilDataControls.DataSets.dsEmployeeUserMas();

        public bool blCheckDuplicate(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetUserLocation(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetPwd(params object[] Args) => Answer<bool>(Args);

        public void blChengeBranch(params object[] Args) => Answer(Args);

        public int blValidate(params object[] Args) => Answer<int>(Args);
    }

    /// <summary>The licence: whatever the database holds, no password is accepted, no key is made and no
    /// client information is read or imported.</summary>
    public class blRegistration : BL.blBase
    {
        public void WriteClientInfo(params object[] Args) => Answer(Args);

        public string ReadClientInfo(params object[] Args)
        {
            Answer(Args);
            return "";
        }

        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public string blGeneratePassword(params object[] Args)
        {
            Answer(Args);
            return "";
        }

        public string ImportClientInfo(params object[] Args)
        {
            Answer(Args);
            return "";
        }

        public void ExportClientInfo(params object[] Args) => Answer(Args);
        public DataSet blGetNoOfUsersTable(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNoOfLocTable(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUserToDisconnect(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateSysDef(params object[] Args) => Answer(Args);
    }

    public class blRepostVoucher : BL.blBase
    {
        public DataSet blCheckMRP(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateMRP(params object[] Args) => Answer(Args);

        public bool blReposting(params object[] Args) => Answer<bool>(Args);
    }

    public class blSchedular : BL.blBase
    {
        public SwilDataControls.DataSets.dsAppointmentList dsAppointment = new SwilDataControls.DataSets.dsAppointmentList();

        public SwilDataControls.DataSets.dsCategory dsCategory = new SwilDataControls.DataSets.dsCategory();

        public SwilDataControls.DataSets.dsResources dsResources = new SwilDataControls.DataSets.dsResources();

        public DataSet blGetContactList(params object[] Args) => Answer<DataSet>(Args);

        public void blGetResourceList(params object[] Args) => Answer(Args);

        public void blGetCategoryList(params object[] Args) => Answer(Args);

        public void blGetAppointmentList(params object[] Args) => Answer(Args);

        public void blResourceAddUpdate(params object[] Args) => Answer(Args);

        public void blCategoryAddUpdate(params object[] Args) => Answer(Args);

        public void blAppointmentAddUpdate(params object[] Args) => Answer(Args);

        public bool blAppointmentDelete(params object[] Args) => Answer<bool>(Args);
    }

    public class blSMSCOMMS : BL.blBase
    {
        /// <summary>
        /// The body is empty, so COMMPORT is neither read nor assigned, and the constructor logs no
        /// call of its own.
        /// </summary>
        public blSMSCOMMS(ref string COMMPORT)
        {
        }

        public bool SendSMS(params object[] Args) => Answer<bool>(Args);
    }

    public class blGeneral : BL.blBase
    {
        public DataSet blList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blListWithBlank(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blListWithBlankAndAlias(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetListWihBlank(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetWordList(params object[] Args) => Answer<DataSet>(Args);

        public long blGetFKID(params object[] Args) => Answer<long>(Args);

        public string blCheckDuplicate(params object[] Args) => Answer<string>(Args);

        public DataSet blGetAll(params object[] Args) => Answer<DataSet>(Args);

        public long blSetAddUpd(params object[] Args) => Answer<long>(Args);

        public DataSet blGetById(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSystemDefault(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetReportsHeader(params object[] Args) => Answer<DataSet>(Args);

        public void blSetSysDefault(params object[] Args) => Answer(Args);

        public int blSetSystemDefault(params object[] Args) => Answer<int>(Args);

        public int blSetOnlySysDefault(params object[] Args) => Answer<int>(Args);

        public void blSetSysDefByKey(params object[] Args) => Answer(Args);

        public string blGetSeries(params object[] Args) => Answer<string>(Args);

        public DataSet blGetSeriesList(params object[] Args) => Answer<DataSet>(Args);

        public long blSeriesSelect(params object[] Args) => Answer<long>(Args);

        public DataSet blGetSeriesDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blReCalculateProductValue(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blFinallyReCalculateProductValue(params object[] Args) => Answer<DataSet>(Args);

        public bool blReCalculateAccountValue(params object[] Args) => Answer<bool>(Args);

        public bool blReCalCustomerCurrBal(params object[] Args) => Answer<bool>(Args);

        public bool blReCalVendorCurrBal(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetVoucherAmtDiff(params object[] Args) => Answer<DataSet>(Args);

        public void blSetRptParameter(params object[] Args) => Answer(Args);

        public bool blDeleteRptDefaultParameter(params object[] Args) => Answer<bool>(Args);

        public bool blRptParameterDelete(params object[] Args) => Answer<bool>(Args);

        public void blPrintCountSet(params object[] Args) => Answer(Args);

        public DataSet blGetPurCrNoteByVendCrNo(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVoucherID(params object[] Args) => Answer<DataSet>(Args);

        public long blGetIDIfExist(params object[] Args) => Answer<long>(Args);

        public bool blIsIDExist(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetDtlNotInTrn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTrnNotInDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLotIDZeroRecord(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLotNotInStock(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTransactions(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPoints(params object[] Args) => Answer<DataSet>(Args);

        public DataTable blFillReturnType(params object[] Args) => Answer<DataTable>(Args);

        public DataSet blGetLastLotOfMRP(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateNetPurchaseRate(params object[] Args) => Answer(Args);

        public bool blChangeRoundOff(params object[] Args) => Answer<bool>(Args);

        public bool blChangePostInAc(params object[] Args) => Answer<bool>(Args);

        public void AddMultiColumnQtyColumn(params object[] Args) => Answer(Args);

        public void GetMultiColumnQtyValues(params object[] Args) => Answer(Args);

        public DataSet blGetFormatFileByTranAlias(params object[] Args) => Answer<DataSet>(Args);

        public void blFormatNameUpdate(params object[] Args) => Answer(Args);

        public DataSet blGetAllMasterToExp(params object[] Args) => Answer<DataSet>(Args);

        public decimal RoundAmount(params object[] Args) => Answer<decimal>(Args);

        public void blTranLastSeriesGet(params object[] Args) => Answer(Args);

        public void blRecentDocumentGet(params object[] Args) => Answer(Args);

        public DataTable blGetDeleteRight(params object[] Args) => Answer<DataTable>(Args);

        public bool blCheckUserByID(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetFinancialYears(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateSeriesLocked(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetSeriesLocked(params object[] Args) => Answer<DataSet>(Args);

        public bool blSeriesDateRangeIsExist(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetmaxTransaction(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSysCaptions(params object[] Args) => Answer<DataSet>(Args);

        public long blIsTranExist(params object[] Args) => Answer<long>(Args);

        public long blIsProdExist(params object[] Args) => Answer<long>(Args);

        public bool blIsValidBarcode(params object[] Args) => Answer<bool>(Args);

        public int blGetConnectedUsersCount(params object[] Args) => Answer<int>(Args);

        public DataSet blGetColumnDetail(params object[] Args) => Answer<DataSet>(Args);

        /// <summary>
        /// The three ref values are boxed, so the caller's customer ID, account ID and walk-in name
        /// keep what they held. A call passing three ref arguments binds to this overload, and any
        /// other call binds to the params form below.
        /// </summary>
        public void blGetWalkInDetail(ref long FKCustomerID, ref long FKPostAccID, ref string WalkInAccount) => Answer(new object[] { FKCustomerID, FKPostAccID, WalkInAccount });

        public void blGetWalkInDetail(params object[] Args) => Answer(Args);

        public void blGetUniqueIDByName(params object[] Args) => Answer(Args);

        public void blFormPositionSet(params object[] Args) => Answer(Args);

        public DataSet blFormPositionGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFormLayouts(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesAdjGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blPurchaseAdjGet(params object[] Args) => Answer<DataSet>(Args);

        public void blSetActLog(params object[] Args) => Answer(Args);

        public DataSet blGetAccountsSeriesList(params object[] Args) => Answer<DataSet>(Args);

        public void blDistinctRecentGet(params object[] Args) => Answer(Args);

        /// <summary>
        /// None of the print settings passed by ref are filled in, so the caller's starting values
        /// for printer, copies, page length and format stay in force; only the returned string
        /// comes from Answer. The same holds for blSetPrintFormatFileName and both blSetParametrs
        /// overloads.
        /// </summary>
        public string SetPrintFormatFileName(string TranAlias, long SeriesID, ref bool IsDotMatrix, ref short NoOfCopies, ref short PageLength, ref bool IsThermal, ref string Format, ref string PrinterName, ref bool Collate) => Answer<string>(new object[] { TranAlias, SeriesID, IsDotMatrix, NoOfCopies, PageLength, IsThermal, Format, PrinterName, Collate });

        public string blSetPrintFormatFileName(string TranAlias, long SeriesID, ref bool IsDotMatrix, ref short NoOfCopies, ref short PageLength, ref bool IsThermal, ref string Format, ref string PrinterName, bool IsSchedule, ref bool Collate) => Answer<string>(new object[] { TranAlias, SeriesID, IsDotMatrix, NoOfCopies, PageLength, IsThermal, Format, PrinterName, IsSchedule, Collate });

        public void blSetParametrs(string TransactionName, ref bool IsDotMatrix, ref short NoOfCopies, ref short PageLength, ref string PrintFormatFileName, ref bool IsThermal, ref string PrinterName, ref bool Collate) => Answer(new object[] { TransactionName, IsDotMatrix, NoOfCopies, PageLength, PrintFormatFileName, IsThermal, PrinterName, Collate });

        public void blSetParametrs(string TransactionName, ref bool IsDotMatrix, ref short NoOfCopies, ref short PageLength, ref string PrintFormatFileName, ref bool IsThermal, ref string PrinterName) => Answer(new object[] { TransactionName, IsDotMatrix, NoOfCopies, PageLength, PrintFormatFileName, IsThermal, PrinterName });

        public DataSet GetRptParameter(params object[] Args) => Answer<DataSet>(Args);

        public DataSet GetRptDef(params object[] Args) => Answer<DataSet>(Args);

        public void blSetRibbonLayout(params object[] Args) => Answer(Args);

        public string blGetRibbonLayout(params object[] Args) => Answer<string>(Args);

        public bool blDeleteRecentDocFile(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetRecentDocFile(params object[] Args) => Answer<DataSet>(Args);

        public bool blSaveGridProperties(params object[] Args) => Answer<bool>(Args);

        public bool blGridLayoutsDelete(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetGridLayouts(params object[] Args) => Answer<DataSet>(Args);

        public bool blSaveGridLayouts(params object[] Args) => Answer<bool>(Args);

        public void blClearConnection(params object[] Args) => Answer(Args);

        public void blExecuteSQLQuery(params object[] Args) => Answer(Args);

        public DataSet blExecuteQuery(params object[] Args) => Answer<DataSet>(Args);

        /// <summary>
        /// Message is boxed, so a restore reported as failed through the bool still leaves the
        /// caller's message text untouched. The same holds for blRestoreLogDb and blRestoreImageDb.
        /// </summary>
        public bool blRestoreDb(bool LFlag, string DbPath, ref string Message) => Answer<bool>(new object[] { LFlag, DbPath, Message });

        public void blSetUseInternet(params object[] Args) => Answer(Args);

        public bool blRestoreLogDb(string DbPath, ref string Message) => Answer<bool>(new object[] { DbPath, Message });

        public bool blRestoreImageDb(string DbPath, ref string Message) => Answer<bool>(new object[] { DbPath, Message });

        public SystemClass.ReturnValue blBackupDb(params object[] Args) => Answer<SystemClass.ReturnValue>(Args);

        public SystemClass.ReturnValue blLogBackup(params object[] Args) => Answer<SystemClass.ReturnValue>(Args);

        public DataSet blGetProdIDByUPCCode(params object[] Args) => Answer<DataSet>(Args);

        public long blGetPartyIDByAlias(params object[] Args) => Answer<long>(Args);

        public DataSet blGetIDList(params object[] Args) => Answer<DataSet>(Args);

        public void blGetTableNColByTranAlias(string TranAlias, ref string TableName, ref string ColumnName) => Answer(new object[] { TranAlias, TableName, ColumnName });

        public DataSet blGetTrnData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blIDGetByAlias(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSetIDPriceList(params object[] Args) => Answer<DataSet>(Args);

        public void blIDAddUpd(params object[] Args) => Answer(Args);

        public void blLinkParty(params object[] Args) => Answer(Args);

        public void blLinkIDAddUpd(params object[] Args) => Answer(Args);

        public void blLinkiOrderAddUpd(params object[] Args) => Answer(Args);

        public SwilDataControls.DataSets.dsMessage blImportMasterData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public DataSet blGetShortCutKeys(params object[] Args) => Answer<DataSet>(Args);

        public bool blIsBarcodeChanged(params object[] Args) => Answer<bool>(Args);

        public bool blPrintBarcodeLogCountGet(params object[] Args) => Answer<bool>(Args);

        public bool blIsLotIDChanged(params object[] Args) => Answer<bool>(Args);

        public void blSetSQLMemory(params object[] Args) => Answer(Args);

        public void blSetPrinterPort(params object[] Args) => Answer(Args);

        public DataSet blAlert(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFormatName(params object[] Args) => Answer<DataSet>(Args);

        public DataTable blGetFormat(params object[] Args) => Answer<DataTable>(Args);

        public string blCreateJSONFromDataSet(params object[] Args) => Answer<string>(Args);

        public System.Text.StringBuilder blCreateCSVFromDataSet(params object[] Args) => Answer<System.Text.StringBuilder>(Args);

        public DataSet blCreateDataSetFromCSV(params object[] Args) => Answer<DataSet>(Args);

        public System.Text.StringBuilder blCreateCSVFromDataSetA1(params object[] Args) => Answer<System.Text.StringBuilder>(Args);

        public DataSet blCreateDataSetFromCSVA1(string Path, DataSet DsCSV, bool ForGST, string VersionNo, char SchemeDiscType, ref string ErrorLog) => Answer<DataSet>(new object[] { Path, DsCSV, ForGST, VersionNo, SchemeDiscType, ErrorLog });

        public DataSet blCreateDataSetFromSamarth(string Path, DataSet DsCSV, char SchmeDiscType, ref string ErrorLog) => Answer<DataSet>(new object[] { Path, DsCSV, SchmeDiscType, ErrorLog });

        public System.Text.StringBuilder blCreateCSVFromDataSetSamarth(params object[] Args) => Answer<System.Text.StringBuilder>(Args);

        public DataSet blCreateDataSetFromCSVFormat(string Path, DataSet DsCSV, DataSet DsCSVFormat, string VersionNo, char SchemeDiscType, ref string ErrorLog) => Answer<DataSet>(new object[] { Path, DsCSV, DsCSVFormat, VersionNo, SchemeDiscType, ErrorLog });

        public DataSet blCreateDataSetFromPriceListFormat(string Path, DataSet DsCSV, DataSet DsCSVFormat, ref string ErrorLog) => Answer<DataSet>(new object[] { Path, DsCSV, DsCSVFormat, ErrorLog });

        public DataSet blCreateDataSetFromPriceListExcelFormat(DataSet DsImport, DataSet DsCSV, DataSet DsCSVFormat, ref string ErrorLog) => Answer<DataSet>(new object[] { DsImport, DsCSV, DsCSVFormat, ErrorLog });

        public long blGetMfgIDByName(params object[] Args) => Answer<long>(Args);

        public DataSet blCheckUpdates(params object[] Args) => Answer<DataSet>(Args);

        public string blUpdateDynmPwd(params object[] Args) => Answer<string>(Args);

        public void blUpdateFormPWD(params object[] Args) => Answer(Args);

        public void blUpdateProcessed(params object[] Args) => Answer(Args);

        public void blDownloadHelpFile(params object[] Args) => Answer(Args);

        public DataTable blGetSchemeDiscType(params object[] Args) => Answer<DataTable>(Args);

        public DataSet blGetScheduledMsg(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blUpdateChatMsgStatus(params object[] Args) => Answer<DataSet>(Args);

        public void blChatMsgInsert(params object[] Args) => Answer(Args);

        public DataSet blGetImageList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetKeys(params object[] Args) => Answer<DataSet>(Args);

        public DataSet ValidateUserKey(DataSet DsChangeKey, char Type, ref string ErrorMessage) => Answer<DataSet>(new object[] { DsChangeKey, Type, ErrorMessage });

        public void blReportColAddUpd(params object[] Args) => Answer(Args);

        public DataSet blGetCustomerDtlByAcc(params object[] Args) => Answer<DataSet>(Args);

        public void blSetMailDetails(params object[] Args) => Answer(Args);

        public void blUpdateProductHSN(params object[] Args) => Answer(Args);

        public void blImportHSN(params object[] Args) => Answer(Args);

        public DataSet AddData(params object[] Args) => Answer<DataSet>(Args);

        /// <summary>
        /// StrFilterLocation is passed by ref but only copied into the array, so the caller's
        /// filter string is not narrowed or rebuilt by this call.
        /// </summary>
        public DataTable blGetUserLocFilter(ref string StrFilterLocation) => Answer<DataTable>(new object[] { StrFilterLocation });

        public string blIsOldParty(params object[] Args) => Answer<string>(Args);

        public void blChangeFY(params object[] Args) => Answer(Args);

        public void blSaveTCSReg(params object[] Args) => Answer(Args);

        public void blSaveTDSReg(params object[] Args) => Answer(Args);

        public bool blIsEmailSent(params object[] Args) => Answer<bool>(Args);

        public void blUploadApiDetail(params object[] Args) => Answer(Args);

        public void DownloadFromBlob(params object[] Args) => Answer(Args);

        public DataSet blGetAllMaster(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blLogin : BL.blBase
    {
        /// <summary>The branch lock, a licence check: it always refuses.</summary>
        public bool blValidateLock(string BranchName, string BranchAddress, string BranchStation, string BranchPassword, bool LShowMsg, ref string ErrorMsg, string GblstrVersionNo)
        {
            // The arguments are boxed before the assignment below, so the log records the ErrorMsg
            // text the caller passed in, not the refusal text.
            Answer(new object[] { BranchName, BranchAddress, BranchStation, BranchPassword, LShowMsg, ErrorMsg, GblstrVersionNo });
            // This is the only ref parameter in this file that the stub writes back, so a caller
            // showing ErrorMsg after the call sees this sentence.
            ErrorMsg = "The branch lock is refused: no licence is held here.";
            return false;
        }

        public long blValidateLogin(string LoginName, string Password, ref string ErrorMsg, string GblstrVersionNo) => Answer<long>(new object[] { LoginName, Password, ErrorMsg, GblstrVersionNo });

        public long blValidateLoginApp(params object[] Args) => Answer<long>(Args);

        public long blValidateLocation(string UserName, string PWD, ref string ErrorMsg) => Answer<long>(new object[] { UserName, PWD, ErrorMsg });

        public long ExecuteSpWithParamaters(string LoginName, string Password, ref string DBPath, bool IsFromMasterDB, bool OnlyValidate) => Answer<long>(new object[] { LoginName, Password, DBPath, IsFromMasterDB, OnlyValidate });

        public DataSet blAuthorizeLogin(params object[] Args) => Answer<DataSet>(Args);

        public bool blGuestInsert(params object[] Args) => Answer<bool>(Args);

        public void blUserRightAccessGet(params object[] Args) => Answer(Args);

        public void blCheckUplodedVerion(params object[] Args) => Answer(Args);

        /// <summary>The date lock password, a licence check: it always refuses.</summary>
        public bool blDateLockPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public bool blAppClose(params object[] Args) => Answer<bool>(Args);

        public void blUpdateLogin(params object[] Args) => Answer(Args);

        public void blUpdateLoginApp(params object[] Args) => Answer(Args);

        public DataSet blCounterBalGetDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blCounterClBalGet(params object[] Args) => Answer<DataSet>(Args);

        public long blSetCounterBalDtl(params object[] Args) => Answer<long>(Args);

        public DataSet blSetCounterBalDenDtl(params object[] Args) => Answer<DataSet>(Args);

        public bool blDisconnectAll(params object[] Args) => Answer<bool>(Args);

        public SystemClass.ReturnValue blTestConnection(params object[] Args) => Answer<SystemClass.ReturnValue>(Args);

        public SystemClass.ReturnValue blGetDatabaseList(params object[] Args) => Answer<SystemClass.ReturnValue>(Args);

        public SystemClass.ReturnValue blRepairSuspectedDB(params object[] Args) => Answer<SystemClass.ReturnValue>(Args);

        public void blUpdateConnString(params object[] Args) => Answer(Args);

        public void blSQLSettingsForLAN(params object[] Args) => Answer(Args);

        public DataSet blChkDiscUpd(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateDiscUpd(params object[] Args) => Answer(Args);

        public void blSetUserBranchDetail(params object[] Args) => Answer(Args);

        /// <summary>
        /// Nothing in this class assigns this field, so it stays 0 unless a caller sets it.
        /// </summary>
        public long FKInitFormID;

        public void blGetMsgDtl(params object[] Args) => Answer(Args);

        public DataSet blGetAppMenu(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVersion(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateDownloadLastPath(params object[] Args) => Answer(Args);

        public DataSet blGetBSMonthDays(params object[] Args) => Answer<DataSet>(Args);

        public bool blCheckStrongPwd(params object[] Args) => Answer<bool>(Args);
    }

    public class blView : BL.blBase
    {
        public DataSet blPendingOrder(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blCurrentStock(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blLastPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTrnListMonthly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetListMonthly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blTranMonthWsGetList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet bGetTrnListDatewise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet bGetListDatewise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet bTranstionDateWiseListGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet bGetTrnListCustwise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet bGetListCustwise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blTranGetTrnListCustwise(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRightforDesktopWindow(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTransactionList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTransactionFilters(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateTrnStatus(params object[] Args) => Answer<bool>(Args);

        public void blUpdateTrnStatusFromReview(params object[] Args) => Answer(Args);
    }

    public class blListNetworkComputers : BL.blBase
    {
        public System.Collections.ArrayList getNetworkComputers(params object[] Args) => Answer<System.Collections.ArrayList>(Args);
    }
}
