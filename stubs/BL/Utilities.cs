// Stand-in for the ERP's business layer, namespace BL.Utilities: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Utilities
{
    /// <summary>
    /// The methods of these classes hand their arguments to the inherited Answer, either as the
    /// params array they receive or as a new object array built from their named parameters, and
    /// return whatever Answer gives as the declared type. Arguments passed by ref are copied into
    /// that array, so nothing Answer does to the array reaches the caller's variables, and such
    /// calls return with those variables as they came in. The blCheckPassword methods and
    /// blAllScan.blRegister still call Answer but then return a fixed false or a fixed message.
    /// </summary>
    public class blReceiveForm : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDeclare dsReceiveFormList = new SwilDataControls.DataSets.dsDeclare();

        public SwilDataControls.DataSets.dsDeclare dsReceiveForm = new SwilDataControls.DataSets.dsDeclare();
    }

    public class blDBHealth : BL.blBase
    {
        public DataSet blGetDataToDisplay(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetDB(params object[] Args) => Answer<bool>(Args);

        public bool blSetAutoGrowth(params object[] Args) => Answer<bool>(Args);

        public bool blSetMemory(params object[] Args) => Answer<bool>(Args);

        public DataSet blSetPath(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetAutoClose(params object[] Args) => Answer<bool>(Args);

        public bool blKillSession(params object[] Args) => Answer<bool>(Args);

        public DataSet blDBCheck(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDBCheckLocks(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDBCheckQueries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blShrinkDB(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blFeedback : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsFeedback dsFeedback = new BrironexDataControls.DataSets.dsFeedback();

        public BrironexDataControls.DataSets.dsFeedback dsFeedbackList = new BrironexDataControls.DataSets.dsFeedback();

        public DataSet blGetFeedBackList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blIssueForm : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDeclare dsIssueForm = new SwilDataControls.DataSets.dsDeclare();

        public void blGetInvoiceDtl(params object[] Args) => Answer(Args);

        public DataSet blGetFormNoList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blImportTransRpt : BL.Reports.blReports
    {
    }

    public class blPharamarackGSK : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string AWACSPwd, ref string ExportPath, ref string ProductFilter, ref string StockistID) => Answer(new object[] { StockistName, Station, StockistCode, ValidTill, AWACSPwd, ExportPath, ProductFilter, StockistID });

        public string blUploadPharamarackGSK(DateTime FromDate, DateTime ToDate, bool ExportSale, bool ShowAlert, ref string ErrorMessage, bool Manual) => Answer<string>(new object[] { FromDate, ToDate, ExportSale, ShowAlert, ErrorMessage, Manual });
    }

    public class blPharmaRack : BL.blBase
    {
        public void blSaveRegDetail(params object[] Args) => Answer(Args);

        public void blRestoreRegDetail(ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd, ref long OrderSeriesID, ref string ProductFilter, ref string LocationFilter, ref bool UseAlias, ref bool MultiBranch, ref string ExportSaleRateAs, ref string ExportPath, ref string ImportPath, ref long SalesRtnSeries, ref bool AllInvoice, ref long RcptSeries, ref string ExportTradeRateAs, ref bool UseApiForPharmarack, ref bool UseApiForAwacs, ref string OutStandingType, ref string CustomerFilter, ref bool LimitLocked) => Answer(new object[] { StockistCode, ValidTill, StockistPwd, OrderSeriesID, ProductFilter, LocationFilter, UseAlias, MultiBranch, ExportSaleRateAs, ExportPath, ImportPath, SalesRtnSeries, AllInvoice, RcptSeries, ExportTradeRateAs, UseApiForPharmarack, UseApiForAwacs, OutStandingType, CustomerFilter, LimitLocked });

        public string blExportData(params object[] Args) => Answer<string>(Args);

        public void blSalesOrderImport(long FKSeriesID, DateTime EntryDate, SwilDataControls.DataSets.dsMessage DsMessages, ref string ErrorMessage, ref long Count) => Answer(new object[] { FKSeriesID, EntryDate, DsMessages, ErrorMessage, Count });

        public long blSalesOrderImportCSV(string FileName, long FKSeriesID, DateTime EntryDate, SwilDataControls.DataSets.dsMessage DsMessages, ref string ErrorMessage) => Answer<long>(new object[] { FileName, FKSeriesID, EntryDate, DsMessages, ErrorMessage });

        public void blSalesRtnImport(long FKSeriesID, DateTime EntryDate, SwilDataControls.DataSets.dsMessage DsMessages, ref string ErrorMessage) => Answer(new object[] { FKSeriesID, EntryDate, DsMessages, ErrorMessage });

        public void blPaymentImport(long FKSeriesID, DateTime EntryDate, SwilDataControls.DataSets.dsMessage DsMessages, ref string ErrorMessage) => Answer(new object[] { FKSeriesID, EntryDate, DsMessages, ErrorMessage });

        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blUploadOrderStatus(ref string ErrMsg, DateTime FromDate, DateTime ToDate) => Answer(new object[] { ErrMsg, FromDate, ToDate });

        public void blUploadSalesRtnStatus(ref string ErrMsg) => Answer(new object[] { ErrMsg });

        public void blExportPurchaseOrder(params object[] Args) => Answer(Args);

        public void blExporPurchaseRtn(params object[] Args) => Answer(Args);

        public void blUpdateDeliveryStatus(ref string ErrMsg) => Answer(new object[] { ErrMsg });

        public void blUpdateUploadDate(params object[] Args) => Answer(Args);

        public void blExportSettings(params object[] Args) => Answer(Args);
    }

    public class blPrintBarcode : BL.blBase
    {
        public DataSet blSetBarcodeData(int NoOfLabel, DataSet DsBarDetail, bool IsAllProduct, int BlankLabel, DataSet DsProductList, DataSet DsUniqueID, ref DataSet DsPrintBarcodeLog) => Answer<DataSet>(new object[] { NoOfLabel, DsBarDetail, IsAllProduct, BlankLabel, DsProductList, DsUniqueID, DsPrintBarcodeLog });

        public void blSetProductData(params object[] Args) => Answer(Args);

        public void blGetProductList(params object[] Args) => Answer(Args);

        public void blSetProductGrid(params object[] Args) => Answer(Args);

        public DataTable blSetBarcodeDataDotMatrix(params object[] Args) => Answer<DataTable>(Args);

        public DataSet blSetDtBarDetail(params object[] Args) => Answer<DataSet>(Args);

        public void blSetBarCodeTable(params object[] Args) => Answer(Args);
    }

    public class blAllScan : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref DateTime ValidTill, ref string AllScanPassword, ref string ClientType) => Answer(new object[] { ValidTill, AllScanPassword, ClientType });

        /// <summary>Registration with the licence server: it always refuses.</summary>
        public string blRegister(params object[] Args)
        {
            Answer(Args);
            return "Registration refused: no licence server answers here.";
        }

        public string blExportProductDB(params object[] Args) => Answer<string>(Args);

        public string blExportProductCSV(params object[] Args) => Answer<string>(Args);

        public string blPairDevice(ref string QrCode, ref string URL) => Answer<string>(new object[] { QrCode, URL });

        public string blAllScanLogin(params object[] Args) => Answer<string>(Args);

        public string blAllScanLogOut(params object[] Args) => Answer<string>(Args);

        public string blStartSession(string ModuleType, ref string SessionID) => Answer<string>(new object[] { ModuleType, SessionID });

        public string blEndSession(params object[] Args) => Answer<string>(Args);

        public string blSearch(params object[] Args) => Answer<string>(Args);

        public DataSet blSearchOutput(string SessionID, ref string ErrorMsg) => Answer<DataSet>(new object[] { SessionID, ErrorMsg });

        public void blAddCheckTrnDtl(params object[] Args) => Answer(Args);

        public DataSet blGetCheckTrnDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCheckedDtl(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blAWACSDtl : BL.blBase
    {
        public SwilDataControls.DataSets.dsAWACSDtl dsAWACSDtl = new SwilDataControls.DataSets.dsAWACSDtl();

        public void blGetData(params object[] Args) => Answer(Args);

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public long blSaveData(params object[] Args) => Answer<long>(Args);
    }

    public class blRetailio : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string Token, ref string RetailioPassword, ref string ExportPath, ref string ImportPath, ref string ProductFilter, ref string ProductCount, ref long OrderSeriesID, ref string ExportSaleRateAs) => Answer(new object[] { StockistName, Station, StockistCode, ValidTill, Token, RetailioPassword, ExportPath, ImportPath, ProductFilter, ProductCount, OrderSeriesID, ExportSaleRateAs });

        public string blUploadRetailio(DateTime FromDate, DateTime UpToDate, bool ExportProduct, bool ExportCustomer, bool ExportSalesMan, bool ImportSaleOrder, bool UploadOrderStatus, bool UploadOrderDelivered, bool ShowAlert, ref string ErrorMessage, ref long Count, string ExportSaleRateAs) => Answer<string>(new object[] { FromDate, UpToDate, ExportProduct, ExportCustomer, ExportSalesMan, ImportSaleOrder, UploadOrderStatus, UploadOrderDelivered, ShowAlert, ErrorMessage, Count, ExportSaleRateAs });
    }

    public class blCapillary : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd, ref string AWACSPwd, ref string ExportPath, ref string ProductFilter, ref string StockistID, ref DateTime SaleDate, ref DateTime ReturnDate, ref string StockistCerpCode) => Answer(new object[] { StockistName, Station, StockistCode, ValidTill, StockistPwd, AWACSPwd, ExportPath, ProductFilter, StockistID, SaleDate, ReturnDate, StockistCerpCode });

        public string blUploadCapillary(DateTime FromDate, DateTime ToDate, bool ExportSale, bool ExportReturn, bool ShowAlert, ref string ErrorMessage, bool Manual) => Answer<string>(new object[] { FromDate, ToDate, ExportSale, ExportReturn, ShowAlert, ErrorMessage, Manual });
    }

    public class blChangePostingAccount : BL.blBase
    {
        public DataSet blGetCustVendAccID(params object[] Args) => Answer<DataSet>(Args);

        public bool blChangePostingAccUpd(params object[] Args) => Answer<bool>(Args);
    }

    public class blChangeVirtualToActual : BL.blBase
    {
        public DataSet blGetVirtualStockAsOn(params object[] Args) => Answer<DataSet>(Args);

        public long blVirtualProductStockAddUpd(params object[] Args) => Answer<long>(Args);
    }

    public class blCreditCardProcessing : BL.blBase
    {
        public bool GetCreditCard(DataRow DrPayment, string TranType, string Assembly, string Class, string Method, string Parameter, ref string ErrorMessage) => Answer<bool>(new object[] { DrPayment, TranType, Assembly, Class, Method, Parameter, ErrorMessage });
    }

    public class blCSVFormatDef : BL.blBase
    {
        public bool blSaveCSVFormatDef(params object[] Args) => Answer<bool>(Args);

        public void blDeleteCSVFormatDef(params object[] Args) => Answer(Args);

        public DataSet blGetCSVFormatDef(params object[] Args) => Answer<DataSet>(Args);

        public string blValiData(params object[] Args) => Answer<string>(Args);

        public bool blSavePriceListDef(params object[] Args) => Answer<bool>(Args);

        public void blDeletePriceListDef(params object[] Args) => Answer(Args);

        public DataSet blGetPriceListDef(params object[] Args) => Answer<DataSet>(Args);

        public string blPriceListValiData(params object[] Args) => Answer<string>(Args);
    }

    public class blDashBoardMas : BL.blBase
    {
        public bool blSaveDashBoard(params object[] Args) => Answer<bool>(Args);

        public void blDeleteDashBoard(params object[] Args) => Answer(Args);

        public DataSet blGetDashBoard(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSetProdMerge : BL.blBase
    {
        public void blMergeProducts(params object[] Args) => Answer(Args);

        public bool blChangeValues(params object[] Args) => Answer<bool>(Args);

        public bool blChangeTaxTypeInLot(params object[] Args) => Answer<bool>(Args);

        public bool blChangeCategTaxInProd(params object[] Args) => Answer<bool>(Args);

        public bool blChangeGenericInProd(params object[] Args) => Answer<bool>(Args);

        public bool blChangeUniqueID(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteLot(params object[] Args) => Answer<bool>(Args);

        public bool blChangeLot(params object[] Args) => Answer<bool>(Args);

        public bool blChangeSTaxFromHSN(params object[] Args) => Answer<bool>(Args);

        public bool blChangePTaxFromHSN(params object[] Args) => Answer<bool>(Args);

        public bool blUpdateHSNInCategory(params object[] Args) => Answer<bool>(Args);

        public bool blUpdateHSNInProduct(params object[] Args) => Answer<bool>(Args);

        public bool blChangeHSNFromDateInProduct(params object[] Args) => Answer<bool>(Args);
    }

    public class blDisplay : BL.blBase
    {
        public DataSet blGetDataToDisplay(long NUID, ref object Count) => Answer<DataSet>(new object[] { NUID, Count });
    }

    public class blDynamic : BL.blBase
    {
        public SwilDataControls.DataSets.dsDynamicFrm dsFrmDef = new SwilDataControls.DataSets.dsDynamicFrm();

        public DataSet blDynamicFrmGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetControlRights(params object[] Args) => Answer<DataSet>(Args);

        public void blExecuteSP(params object[] Args) => Answer(Args);

        public object ExecuteClientQueryReturnObject(params object[] Args) => Answer<object>(Args);

        public DataSet GetDataSetByQuery(params object[] Args) => Answer<DataSet>(Args);

        public DataSet AddDataSetByQuery(params object[] Args) => Answer<DataSet>(Args);

        public bool blSaveData(params object[] Args) => Answer<bool>(Args);

        public long blImportDynamicForm(params object[] Args) => Answer<long>(Args);

        public DataSet blQueryGetMasterFilter(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetChildFilter(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blQueryGetFilterNodes(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDynamicDashBoardFrmGet(params object[] Args) => Answer<DataSet>(Args);

        public void blSaveExtraData(params object[] Args) => Answer(Args);

        public DataSet blGetExtraData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetDashBoard(params object[] Args) => Answer<DataSet>(Args);

        public void blSetSelectedDashBoard(params object[] Args) => Answer(Args);

        public bool blExportDynamicForm(params object[] Args) => Answer<bool>(Args);

        public bool blCallWebAPI(params object[] Args) => Answer<bool>(Args);
    }

    public class blSmartStockist : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public string blExportData(DateTime FromDate, DateTime ToDate, string FormType, int RecCount, bool ExportCustomers, bool ExportProducts, bool ExportStock, bool ExportStockBatchWise, bool ExportSchemeOffers, bool ExportOutstanding, bool ExportSalesmen, bool ExportInvoices, bool ExportPrices, bool ShowAlert, ref string ErrorMessage) => Answer<string>(new object[] { FromDate, ToDate, FormType, RecCount, ExportCustomers, ExportProducts, ExportStock, ExportStockBatchWise, ExportSchemeOffers, ExportOutstanding, ExportSalesmen, ExportInvoices, ExportPrices, ShowAlert, ErrorMessage });

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string UserID, ref string Password, ref string SmartPassword, ref DateTime ValidTill, ref string ExportPath, ref string ImportPath, ref string SalesOrderSeries) => Answer(new object[] { UserID, Password, SmartPassword, ValidTill, ExportPath, ImportPath, SalesOrderSeries });
    }

    public class blExpImpVoucher : BL.blBase
    {
        public DataSet blGetCanceledAndZeroAmtSalesInvDtl(params object[] Args) => Answer<DataSet>(Args);

        public string blCrCardAccountsGet(params object[] Args) => Answer<string>(Args);

        public DataTable blAdjInvInRcptGet(params object[] Args) => Answer<DataTable>(Args);

        public DataTable blAdjInvInPaymentGet(params object[] Args) => Answer<DataTable>(Args);

        public DataTable blAdjInInvoiceAndCrNoteGet(params object[] Args) => Answer<DataTable>(Args);

        public DataTable blAdjCrNoteInSInvoiceGet(params object[] Args) => Answer<DataTable>(Args);

        public DataTable blAdjCrNoteInPInvoiceGet(params object[] Args) => Answer<DataTable>(Args);

        public bool blImportData(bool ExportMaster, bool ExpClosingBalance, string FileName, ref string ErrorMsg) => Answer<bool>(new object[] { ExportMaster, ExpClosingBalance, FileName, ErrorMsg });

        public bool blExportData(params object[] Args) => Answer<bool>(Args);
    }

    public class blExportAWACS : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public string blExportData(DateTime FromDate, DateTime ToDate, bool SalesAndStockData, bool Sales, bool PinCodeWiseSales, ref string ErrorMessage, bool IsShowAlert, long ScheduleID) => Answer<string>(new object[] { FromDate, ToDate, SalesAndStockData, Sales, PinCodeWiseSales, ErrorMessage, IsShowAlert, ScheduleID });

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd, ref string AWACSPwd, ref string ExportPath, ref string ProductFilter, ref string LocationFilter, ref string ProductFilterStk) => Answer(new object[] { StockistName, Station, StockistCode, ValidTill, StockistPwd, AWACSPwd, ExportPath, ProductFilter, LocationFilter, ProductFilterStk });

        public void blRestoreDataForSchedule(ref bool SalesAndStockData, ref bool Sales, ref bool PinCodeWiseSales) => Answer(new object[] { SalesAndStockData, Sales, PinCodeWiseSales });

        public DataSet blPreodicPurchase(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blExportImpFormat : BL.blBase
    {
        public DataSet blGetUniqueFormat(params object[] Args) => Answer<DataSet>(Args);

        public bool blFormatUpdate(params object[] Args) => Answer<bool>(Args);

        public bool blFormatAdd(params object[] Args) => Answer<bool>(Args);

        public void blFormatDelete(params object[] Args) => Answer(Args);

        public string blGetDefaultFormat(params object[] Args) => Answer<string>(Args);
    }

    public class blFetchDetail : BL.blBase
    {
        public DataSet blGetDetails(params object[] Args) => Answer<DataSet>(Args);

        public void blSetData(params object[] Args) => Answer(Args);
    }

    public class blSwilUnify : BL.blBase
    {
        public bool blSaveRegParameters(params object[] Args) => Answer<bool>(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref string SwilHeaderKey) => Answer(new object[] { StockistName, Station, StockistCode, SwilHeaderKey });

        public string UploadData(params object[] Args) => Answer<string>(Args);

        public bool IsAlreadyUpload(params object[] Args) => Answer<bool>(Args);

        public bool CancelUpload(params object[] Args) => Answer<bool>(Args);

        public DataSet DownLoadList(ref string Msg) => Answer<DataSet>(new object[] { Msg });

        public DataSet DownLoadData(params object[] Args) => Answer<DataSet>(Args);

        public void SetUpload(params object[] Args) => Answer(Args);

        public string UploadRpt(params object[] Args) => Answer<string>(Args);

        public string blGetApiKey(params object[] Args) => Answer<string>(Args);

        public DataSet blGetCompanyDetail(params object[] Args) => Answer<DataSet>(Args);
    }

    /// <summary>The log of the unify integration: the same members as blLog.</summary>
    public class blSwilUnifyLog : blLog
    {
    }

    public class blSyncLMSData : BL.blBase
    {
        public bool blUploadData(params object[] Args) => Answer<bool>(Args);

        public void blDownloadData(params object[] Args) => Answer(Args);

        public bool blUpdateIP(params object[] Args) => Answer<bool>(Args);

        public string blSendSMS(params object[] Args) => Answer<string>(Args);

        public void blUpdateRegDtl(params object[] Args) => Answer(Args);

        public string blCheckVersion(params object[] Args) => Answer<string>(Args);

        public string blGetVersionDtl(params object[] Args) => Answer<string>(Args);

        public int blValidateLogin(string UserName, string Password, ref long UserID, ref string DeviceID) => Answer<int>(new object[] { UserName, Password, UserID, DeviceID });

        public LMSViewModel.Models.ResponseModel blUpdateDeviceDtl(params object[] Args) => Answer<LMSViewModel.Models.ResponseModel>(Args);

        public DataSet blGetUpDownLoadStatus(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blTextEditor : BL.blBase
    {
        public DataSet dsText = new DataSet();

        public DataSet dsLetter = new DataSet();

        public void blTextEditorAddUpdate(params object[] Args) => Answer(Args);

        public void blGetTextList(params object[] Args) => Answer(Args);

        public void blGetText(params object[] Args) => Answer(Args);

        public void blLetterDtlAdd(params object[] Args) => Answer(Args);

        public DataSet blGetLetterDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLetter(params object[] Args) => Answer<DataSet>(Args);

        public bool blDeleteFile(params object[] Args) => Answer<bool>(Args);
    }

    public class blICICI : BL.blBase
    {
        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string CorpId, ref string UserId, ref string URN, ref string AliasId) => Answer(new object[] { StockistName, Station, CorpId, UserId, URN, AliasId });

        public DataSet blCallApi(string FormType, string FromDate, string ToDate, ref string Message) => Answer<DataSet>(new object[] { FormType, FromDate, ToDate, Message });

        public string blRegistration(params object[] Args) => Answer<string>(Args);

        public string blRegistrationStatus(params object[] Args) => Answer<string>(Args);

        public string blDeregistration(params object[] Args) => Answer<string>(Args);

        public string blValidateLinkedAccount(params object[] Args) => Answer<string>(Args);

        public string blMobileFetch(params object[] Args) => Answer<string>(Args);

        public DataSet blAccountStatement(string FromDate, string ToDate, ref string Message) => Answer<DataSet>(new object[] { FromDate, ToDate, Message });

        public string blBalanceInquiry(params object[] Args) => Answer<string>(Args);

        public string blOTP(BrironexDataControls.DataSets.dsPurchase DsInvoice, ref string ErrorMessage) => Answer<string>(new object[] { DsInvoice, ErrorMessage });

        public string blTransaction(BrironexDataControls.DataSets.dsPurchase DsInvoice, ref string ErrorMessage) => Answer<string>(new object[] { DsInvoice, ErrorMessage });
    }

    public class blImportMasters : BL.blBase
    {
        public bool blImportMaster(params object[] Args) => Answer<bool>(Args);

        public DataSet blImportProduct(params object[] Args) => Answer<DataSet>(Args);

        public bool blImportCustomer(params object[] Args) => Answer<bool>(Args);

        public bool blImportVendor(params object[] Args) => Answer<bool>(Args);

        public bool blImportLedger(params object[] Args) => Answer<bool>(Args);

        public string blImportPromotion(params object[] Args) => Answer<string>(Args);

        public DataTable blGetPromoCol(params object[] Args) => Answer<DataTable>(Args);

        public DataTable blGetProductColumns(params object[] Args) => Answer<DataTable>(Args);

        public bool blExportProduct(params object[] Args) => Answer<bool>(Args);

        public bool blExportCustomer(params object[] Args) => Answer<bool>(Args);

        public DataTable blGetCustomerColumns(params object[] Args) => Answer<DataTable>(Args);

        public bool blExportPromotion(params object[] Args) => Answer<bool>(Args);
    }

    public class blIMS : BL.blBase
    {
        public string blExportData(DateTime FromDate, DateTime ToDate, DateTime SFromDate, DateTime SToDate, string ExportType, bool Products, bool Customer, bool Sales, bool Price, bool SalesAndStock, ref string ErrorMessage, bool ShowMsg, long ScheduleID) => Answer<string>(new object[] { FromDate, ToDate, SFromDate, SToDate, ExportType, Products, Customer, Sales, Price, SalesAndStock, ErrorMessage, ShowMsg, ScheduleID });

        public void blRestoreParameters(ref string APIID, ref string APIPassword, ref string StockiestCode, ref string StockistPassword, ref DateTime ValidTill, ref bool ExportSalesRate, ref bool ExportProdMRP, ref bool ExportProdPTR, ref bool ExportProdPTS, ref bool ExportCustName, ref bool ExportCustAddress, ref bool ExportCustPhone, ref bool ExportMRPData, ref bool ExportSalesAndStk, ref string ExportPath, ref string ProductFilter, ref string LocationFilter) => Answer(new object[] { APIID, APIPassword, StockiestCode, StockistPassword, ValidTill, ExportSalesRate, ExportProdMRP, ExportProdPTR, ExportProdPTS, ExportCustName, ExportCustAddress, ExportCustPhone, ExportMRPData, ExportSalesAndStk, ExportPath, ProductFilter, LocationFilter });

        public string blGetIMSExportPath(params object[] Args) => Answer<string>(Args);

        public void blSaveParameters(params object[] Args) => Answer(Args);

        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }
    }

    public class bliOrder : BL.blBase
    {
        public string blUploadiOrder(long ShFormID, ref string ErrorMessage, ref long Count) => Answer<string>(new object[] { ShFormID, ErrorMessage, Count });

        public string blUploadiOrder(int RecCount, string FormType, string DeveloperID, string UserID, string Password, string FileType, bool IsAlert, ref string ErrorMessage, ref long Count) => Answer<string>(new object[] { RecCount, FormType, DeveloperID, UserID, Password, FileType, IsAlert, ErrorMessage, Count });

        public DataSet bliOrderGetAllIDs(params object[] Args) => Answer<DataSet>(Args);

        public void blUPCAddUpd(params object[] Args) => Answer(Args);
    }

    public class blLog : BL.blBase
    {
        public void blSetPrintBarcodeLog(params object[] Args) => Answer(Args);

        public bool blDeleteTranLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeletePrintTranLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeletePrintBarcodeLog(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteMasterLog(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetTranLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPrintTranLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPrintBarcodeLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMasterLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetEmpImpXMLLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetImpXMLLog(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetExportedXMLLog(params object[] Args) => Answer<DataSet>(Args);

        public void blCancelExportedXML(params object[] Args) => Answer(Args);

        public DataSet blGetImportXML(params object[] Args) => Answer<DataSet>(Args);

        public void blSetProcessed(params object[] Args) => Answer(Args);

        public DataSet blGetMasterLogByID(params object[] Args) => Answer<DataSet>(Args);

        public void blSetAppLocData(params object[] Args) => Answer(Args);
    }

    public class blmailretrival : BL.blBase
    {
        public SwilDataControls.DataSets.dsMailRetrive dsMailRetrive = new SwilDataControls.DataSets.dsMailRetrive();

        public SwilDataControls.DataSets.dsMailRetrive dsMailRetriveList = new SwilDataControls.DataSets.dsMailRetrive();

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public DataSet blGetAccount(params object[] Args) => Answer<DataSet>(Args);

        public long blSaveData(params object[] Args) => Answer<long>(Args);

        public void blGetData(params object[] Args) => Answer(Args);

        public string blGetMailBody(params object[] Args) => Answer<string>(Args);

        public bool blChangeAccountStatus(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteMail(params object[] Args) => Answer<bool>(Args);
    }

    public class blUpdRateAtBranch : BL.blBase
    {
        public bool SetProdRate(params object[] Args) => Answer<bool>(Args);

        public bool blSetBranchRateUpdDtl(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetLotratesDtl(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateStatus(params object[] Args) => Answer<bool>(Args);

        public bool blUpdateLotRateAtBranch(params object[] Args) => Answer<bool>(Args);
    }

    public class blOrderGenie : BL.blBase
    {
        /// <summary>A licence check: it always refuses.</summary>
        public bool blCheckPassword(params object[] Args)
        {
            Answer(Args);
            return false;
        }

        public void blSaveRegParameters(params object[] Args) => Answer(Args);

        public void blRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref DateTime ValidTill, ref string StockistPwd, ref string Username, ref string OrderGeniePassword, ref string ExportPath, ref string ImportPath, ref string ProductFilter, ref string ProductCount, ref long OrderSeriesID) => Answer(new object[] { StockistName, Station, StockistCode, ValidTill, StockistPwd, Username, OrderGeniePassword, ExportPath, ImportPath, ProductFilter, ProductCount, OrderSeriesID });

        public string blUploadOrderGenie(DateTime FromDate, DateTime UpToDate, bool ExportCustomer, bool ExportSalesMan, bool ExportProduct, bool ExportStock, bool ExportInvoice, bool ExportDelivery, bool ExportPayment, bool ExportOutstanding, bool ImportSaleOrder, bool UploadOrderStatus, bool ShowAlert, ref string ErrorMessage, ref long Count) => Answer<string>(new object[] { FromDate, UpToDate, ExportCustomer, ExportSalesMan, ExportProduct, ExportStock, ExportInvoice, ExportDelivery, ExportPayment, ExportOutstanding, ImportSaleOrder, UploadOrderStatus, ShowAlert, ErrorMessage, Count });
    }
}
