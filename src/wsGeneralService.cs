/*
 * Acts as a thin service layer: the public methods make no decisions of their own and hand each
 * request to a business-logic object. The constructor creates one blGeneral instance and stores it
 * in objBlGeneral. Every other public member, except wsGetNetworkComputer, passes its arguments to
 * a member of that instance and returns that member's result. A few overloads add a fixed argument
 * on the way. wsGetNetworkComputer instead builds a new blListNetworkComputers for each call.
 * Because overloads often map to differently named business methods, the overload the compiler
 * picks decides which logic runs, and ref parameters pass the caller's own variables through so
 * that values written downstream reach the caller.
 */
using System;
using System.Collections;
using System.Data;
using SwilDataControls.DataSets;
using SystemClass;

// This WS is a for comman functions and Library which is useable for multiple modules
namespace wsTrekkerWinServices
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly. It inherits from wsBase,
    /// whose constructor runs before the body of the constructor below.
    /// </summary>
    class wsGeneralService : wsBase
    {
        /// <summary>
        /// Holds the one business-logic instance that every forwarding method uses. Whatever state
        /// that object keeps is shared by all calls made through the same service instance. Nothing
        /// here replaces or disposes it.
        /// </summary>
        BL.Main.blGeneral objBlGeneral;
        /// <summary>
        /// Builds the business-logic object eagerly, so every method can use objBlGeneral without a
        /// null check. A failure inside the blGeneral constructor therefore surfaces when the
        /// service is created, not on first use.
        /// </summary>
        public wsGeneralService()
        {
            objBlGeneral = new BL.Main.blGeneral();
        }

        /// <summary>
        /// Is the base three-name list overload. C# picks it when exactly three strings are passed.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName);
        }

        /// <summary>
        /// Takes only a table and a display column. Choosing the value column, if any, is left to
        /// blList's two-argument form.
        /// </summary>
        public DataSet wsGetList(string TableName, string DisplayMemberName)
        {
            return objBlGeneral.blList(TableName, DisplayMemberName);
        }

        /// <summary>
        /// Is picked over the four-string overload only when the fourth argument is a bool. For
        /// example, passing true selects this one, while passing a string alias selects the
        /// overload that calls blGetList.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, bool IsNewNeed)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, IsNewNeed);
        }

        /// <summary>
        /// Adds both the IsNewNeed flag and an Alias after the three names. The argument order here
        /// must match blList's five-argument form exactly.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, bool IsNewNeed, string Alias)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, IsNewNeed, Alias);
        }

        /// <summary>
        /// Takes two bools after the filter pair. Because both are bool, swapping IsNewNeed and
        /// IsOrderBy still compiles, so the argument order matters.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, bool IsNewNeed, bool IsOrderBy)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, IsNewNeed, IsOrderBy);
        }

        /// <summary>
        /// Calls blListWithBlank and not blList, so it follows a different code path from the
        /// wsGetList overloads with the same leading arguments.
        /// </summary>
        public DataSet wsGetListWithBlank(string TableName, string ValueMemberName, string DisplayMemberName, bool IsBlank)
        {
            return objBlGeneral.blListWithBlank(TableName, ValueMemberName, DisplayMemberName, IsBlank);
        }

        /// <summary>
        /// Has the same name as the overload above but calls a differently named member,
        /// blListWithBlankAndAlias. Adding the Alias argument therefore switches the business
        /// method used, not just one parameter.
        /// </summary>
        public DataSet wsGetListWithBlank(string TableName, string ValueMemberName, string DisplayMemberName, bool IsBlank, string Alias)
        {
            return objBlGeneral.blListWithBlankAndAlias(TableName, ValueMemberName, DisplayMemberName, IsBlank, Alias);
        }

        /// <summary>
        /// Differs from the bool overload only in the type of the fourth argument, and it calls
        /// blGetList rather than blList. Passing a string here changes which business method runs.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string Alias)
        {
            return objBlGeneral.blGetList(TableName, ValueMemberName, DisplayMemberName, Alias);
        }

        /// <summary>
        /// Five strings select this filtered form. A sixth string selects the AliasMemberName form
        /// below.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp);
        }

        /// <summary>
        /// Adds AliasMemberName as a sixth string. It resolves separately from the five-string
        /// overload purely by argument count.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, string AliasMemberName)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, AliasMemberName);
        }

        /// <summary>
        /// Is the same as the overload above plus the IsNewNeed flag, forwarded in the same
        /// position to blList.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, string AliasMemberName, bool IsNewNeed)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, AliasMemberName, IsNewNeed);
        }

        /// <summary>
        /// Takes an existing DataSet as its first argument and passes that reference to blList
        /// unchanged. Whatever blList does with it acts on the caller's own object.
        /// </summary>
        public DataSet wsGetList(DataSet dsList, string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, string AliasMemberName, bool IsNewNeed)
        {
            return objBlGeneral.blList(dsList, TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, AliasMemberName, IsNewNeed);
        }

        /// <summary>
        /// The name is spelled wsGetListWihBlank and maps to blGetListWihBlank. It is a separate
        /// member from the wsGetListWithBlank overloads above, so callers must use this exact
        /// spelling.
        /// </summary>
        public DataSet wsGetListWihBlank(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, string AliasMemberName)
        {
            return objBlGeneral.blGetListWihBlank(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, AliasMemberName);
        }

        /// <summary>
        /// Five strings and a bool select this overload. The bool is IsNewNeed and there is no
        /// ordering flag.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, bool IsNewNeed)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, IsNewNeed);
        }

        /// <summary>
        /// Like the DataSet-taking overload above, but without AliasMemberName. The DataSet
        /// reference is forwarded unchanged.
        /// </summary>
        public DataSet wsGetList(DataSet dsList, string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, bool IsNewNeed)
        {
            return objBlGeneral.blList(dsList, TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, IsNewNeed);
        }

        /// <summary>
        /// The int Override parameter is what separates this overload from the six-string
        /// AliasMemberName form. Passing an int as the seventh argument picks this one.
        /// </summary>
        public DataSet wsGetList(string TableName, string ValueMemberName, string DisplayMemberName, string FilterColName, string FilterExp, string OrderByExp, int Override)
        {
            return objBlGeneral.blList(TableName, ValueMemberName, DisplayMemberName, FilterColName, FilterExp, OrderByExp, Override);
        }

        /// <summary>
        /// A single string argument selects this overload. The text is forwarded as given to
        /// blList's one-argument form.
        /// </summary>
        public DataSet wsGetList(string Query)
        {
            return objBlGeneral.blList(Query);
        }

        /// <summary>
        /// Passes a table and a column name to blGetWordList.
        /// </summary>
        public DataSet wsGetWordList(string TableName, string ColumnName)
        {
            return objBlGeneral.blGetWordList(TableName, ColumnName);
        }

        /// <summary>
        /// Calls the parameterless blGetWordList, a different overload from the one above.
        /// </summary>
        public DataSet wsGetWordList()
        {
            return objBlGeneral.blGetWordList();
        }

        /// <summary>
        /// Forwards a procedure name and one column/value pair, and returns the long that blGetFKID
        /// produces.
        /// </summary>
        public long wsGetFKID(string uspname, string ColumnName, string ColumnValue)
        {
            return objBlGeneral.blGetFKID(uspname, ColumnName, ColumnValue);
        }

        /// <summary>
        /// When the caller omits CheckDuplicateSP, the default value is what gets forwarded. The
        /// column values array is passed through unchanged.
        /// </summary>
        public string wsCheckDuplicate(string[] ColumnValue, string CheckDuplicateSP = "")
        {
            return objBlGeneral.blCheckDuplicate(ColumnValue, CheckDuplicateSP);
        }

        /// <summary>
        /// Forwards a procedure name and a table name to blGetAll.
        /// </summary>
        public DataSet wsGetAll(string procedureName, string tblName)
        {
            return objBlGeneral.blGetAll(procedureName, tblName);
        }

        /// <summary>
        /// Passes the DataSet, procedure, table, nUID and form name in that order, and returns
        /// blSetAddUpd's long result.
        /// </summary>
        public long wsSetAddUpd(DataSet ds, string procedureName, string tableName, long nUID, string FormName)
        {
            return objBlGeneral.blSetAddUpd(ds, procedureName, tableName, nUID, FormName);
        }

        /// <summary>
        /// The business method is named blGetById (lowercase d). The arguments keep the order
        /// objectID, uspName, tableName.
        /// </summary>
        public DataSet wsGetByID(long objectID, string uspName, string tableName)
        {
            return objBlGeneral.blGetById(objectID, uspName, tableName);
        }

        /// <summary>
        /// Forwards the user ID to blGetSystemDefault.
        /// </summary>
        public DataSet wsGetSystemDefault(long FKUserID)
        {
            return objBlGeneral.blGetSystemDefault(FKUserID);
        }

        /// <summary>
        /// Parameterless overload. The one below adds a location ID.
        /// </summary>
        public DataSet wsGetReportsHeader()
        {
            return objBlGeneral.blGetReportsHeader();
        }

        public DataSet wsGetReportsHeader(long FKLocationID)
        {
            return objBlGeneral.blGetReportsHeader(FKLocationID);
        }

        /// <summary>
        /// Returns nothing and calls blSetSysDefault, which is a different member from the
        /// blSetSystemDefault used by the int-returning overload below.
        /// </summary>
        public void wsSetSystemDefault(DataSet dsSysDefault, bool ChangeBranch, bool ChangePWDPolicy)
        {
            objBlGeneral.blSetSysDefault(dsSysDefault, ChangeBranch, ChangePWDPolicy);
        }

        /// <summary>
        /// Adds a SystemDef object and returns blSetSystemDefault's int. The two bool flags stay in
        /// the same order as in the overload above.
        /// </summary>
        public int wsSetSystemDefault(DataSet dsSysDefault, SystemClass.SystemDef objSystemDef, bool ChangeBranch, bool ChangePWDPolicy)
        {
            return objBlGeneral.blSetSystemDefault(dsSysDefault, objSystemDef, ChangeBranch, ChangePWDPolicy);
        }

        /// <summary>
        /// Calls the same blSetOnlySysDefault as wsSetOnlySysDefault further down, but discards its
        /// result. Use that method when the int is needed.
        /// </summary>
        public void wsSetOnlySystemDefault(DataSet dsSysDefault, bool ChngFinYrForAllUsers)
        {
            objBlGeneral.blSetOnlySysDefault(dsSysDefault, ChngFinYrForAllUsers);
        }

        /// <summary>
        /// Forwards a key/value pair to blSetSysDefByKey.
        /// </summary>
        public void wsSetSysDefByKey(string SysDefKey, string SysDefValue)
        {
            objBlGeneral.blSetSysDefByKey(SysDefKey, SysDefValue);
        }

        /// <summary>
        /// Returns the string that blGetSeries produces for the given series ID.
        /// </summary>
        public string wsGetSeries(long SeriesID)
        {
            return objBlGeneral.blGetSeries(SeriesID);
        }

        /// <summary>
        /// Is the shortest transaction-based series overload. FilterGenerateNo is typed object, so
        /// any value is forwarded without conversion.
        /// </summary>
        public DataSet wsGetSeriesList(string Transaction, string FKLocationID, object FilterGenerateNo)
        {
            return objBlGeneral.blGetSeriesList(Transaction, FKLocationID, FilterGenerateNo);
        }
        /// <summary>
        /// A single bool selects this overload, which is unrelated to the transaction-based forms.
        /// </summary>
        public DataSet wsGetSeriesList(bool PostingInAcc)
        {
            return objBlGeneral.blGetSeriesList(PostingInAcc);
        }
        /// <summary>
        /// Extends the three-argument form with a customer ID, a DocType char and a
        /// RestrictedSeries string, all in blGetSeriesList's order.
        /// </summary>
        public DataSet wsGetSeriesList(string Transaction, string FKLocationID, object FilterGenerateNo, long FKCustomerID, char DocType, string RestrictedSeries)
        {
            return objBlGeneral.blGetSeriesList(Transaction, FKLocationID, FilterGenerateNo, FKCustomerID, DocType, RestrictedSeries);
        }

        /// <summary>
        /// Is the longest series overload: ten arguments forwarded positionally. DefaultSeries and
        /// TaxType are both strings, so swapping them would still compile.
        /// </summary>
        public DataSet wsGetSeriesList(string Transaction, string FKLocationID, object FilterGenerateNo, long FKCustomerID, char DocType, string RestrictedSeries, int DevMode, string DefaultSeries, long LastSeries, string TaxType)
        {
            return objBlGeneral.blGetSeriesList(Transaction, FKLocationID, FilterGenerateNo, FKCustomerID, DocType, RestrictedSeries, DevMode, DefaultSeries, LastSeries, TaxType);
        }

        /// <summary>
        /// Adds only FKCustomerID to the base form. It resolves by argument count against the
        /// six-argument form.
        /// </summary>
        public DataSet wsGetSeriesList(string Transaction, string FKLocationID, object FilterGenerateNo, long FKCustomerID)
        {
            return objBlGeneral.blGetSeriesList(Transaction, FKLocationID, FilterGenerateNo, FKCustomerID);
        }

        /// <summary>
        /// Returns the long that blSeriesSelect produces for intSeriesId.
        /// </summary>
        public long wsSeriesSelect(long intSeriesId)
        {
            return objBlGeneral.blSeriesSelect(intSeriesId);
        }

        /// <summary>
        /// Forwards a series ID to blGetSeriesDtl.
        /// </summary>
        public DataSet wsGetSeriesDtl(long SeriesID)
        {
            return objBlGeneral.blGetSeriesDtl(SeriesID);
        }

        /// <summary>
        /// Forwards one product ID. The next method takes no arguments and calls a separate
        /// blFinallyReCalculateProductValue.
        /// </summary>
        public DataSet wsReCalculateProductValue(long FKProdID)
        {
            return objBlGeneral.blReCalculateProductValue(FKProdID);
        }

        public DataSet wsFinallyReCalculateProductValue()
        {
            return objBlGeneral.blFinallyReCalculateProductValue();
        }

        /// <summary>
        /// Calls blReCalculateAccountValue; the business name is spelled out in full, unlike this
        /// method's abbreviated name.
        /// </summary>
        public bool wsReCalculateAccValue()
        {
            return objBlGeneral.blReCalculateAccountValue();
        }

        /// <summary>
        /// Returns blReCalCustomerCurrBal's bool. The vendor version below mirrors it.
        /// </summary>
        public bool wsReCalCustomerCurrBal()
        {
            return objBlGeneral.blReCalCustomerCurrBal();
        }

        public bool wsReCalVendorCurrBal()
        {
            return objBlGeneral.blReCalVendorCurrBal();
        }

        /// <summary>
        /// Parameterless; returns whatever DataSet blGetVoucherAmtDiff builds.
        /// </summary>
        public DataSet wsGetVoucherAmtDiff()
        {
            return objBlGeneral.blGetVoucherAmtDiff();
        }

        /// <summary>
        /// paramName and paramValue are forwarded as two separate arrays together with the report
        /// name and SetAsDefault.
        /// </summary>
        public void wsSetRptParameter(string[] paramName, object[] paramValue, string RptName, bool SetAsDefault)
        {
            objBlGeneral.blSetRptParameter(paramName, paramValue, RptName, SetAsDefault);
        }

        /// <summary>
        /// The DataSet overload hands the whole parameter set to blSetRptParameter's DataSet form.
        /// </summary>
        public void wsSetRptParameter(DataSet dsParameter)
        {
            objBlGeneral.blSetRptParameter(dsParameter);
        }

        /// <summary>
        /// Calls blDeleteRptDefaultParameter with a report name and user ID. wsRptParameterDelete
        /// below instead targets one named parameter.
        /// </summary>
        public bool wsDeleteRptParameter(string RptName, long UserID)
        {
            return objBlGeneral.blDeleteRptDefaultParameter(RptName, UserID);
        }

        /// <summary>
        /// Adds ParameterName to the report and user, and calls blRptParameterDelete.
        /// </summary>
        public bool wsRptParameterDelete(string ReptName, string ParameterName, long UserID)
        {
            return objBlGeneral.blRptParameterDelete(ReptName, ParameterName, UserID);
        }

        /// <summary>
        /// Passes the table, filter column, main ID, series ID and copy count positionally to
        /// blPrintCountSet.
        /// </summary>
        public void wsPrintCountSet(string TableName, string FilterColName, long MainID, long FKSeriesID, int NoOfCopies)
        {
            objBlGeneral.blPrintCountSet(TableName, FilterColName, MainID, FKSeriesID, NoOfCopies);
        }

        /// <summary>
        /// Forwards a vendor credit-note number string to blGetPurCrNoteByVendCrNo.
        /// </summary>
        public DataSet wsGetPurCrNoteByVendCrNo(string VndCrNo)
        {
            return objBlGeneral.blGetPurCrNoteByVendCrNo(VndCrNo);
        }

        /// <summary>
        /// Forwards a series ID and a transaction ID to blGetVoucherID.
        /// </summary>
        public DataSet wsGetVoucherID(long FKSeriesID, long TranID)
        {
            return objBlGeneral.blGetVoucherID(FKSeriesID, TranID);
        }

        /// <summary>
        /// SeriesID is typed object here but long in wsIsIDExist below. Each is forwarded as
        /// received.
        /// </summary>
        public long wsGetIDIfExist(string TranAlias, object SeriesID, string EntryNo, DateTime EntryDate)
        {
            return objBlGeneral.blGetIDIfExist(TranAlias, SeriesID, EntryNo, EntryDate);
        }

        /// <summary>
        /// Returns blIsIDExist's bool for the given alias, series and ID.
        /// </summary>
        public bool wsIsIDExist(string TranAlias, long SeriesID, long ID)
        {
            return objBlGeneral.blIsIDExist(TranAlias, SeriesID, ID);
        }

        /// <summary>
        /// Parameterless form. An overload further down takes a product ID.
        /// </summary>
        public DataSet wsGetDtlNotInTrn()
        {
            return objBlGeneral.blGetDtlNotInTrn();
        }

        /// <summary>
        /// Parameterless form. The FKProdID overload follows below.
        /// </summary>
        public DataSet wsGetTrnNotInDtl()
        {
            return objBlGeneral.blGetTrnNotInDtl();
        }

        /// <summary>
        /// Parameterless form, paired with a product-scoped overload below.
        /// </summary>
        public DataSet wsGetLotIDZeroRecord()
        {
            return objBlGeneral.blGetLotIDZeroRecord();
        }

        /// <summary>
        /// Product-scoped overload of wsGetDtlNotInTrn.
        /// </summary>
        public DataSet wsGetDtlNotInTrn(long FKProdID)
        {
            return objBlGeneral.blGetDtlNotInTrn(FKProdID);
        }

        /// <summary>
        /// Product-scoped overload of wsGetTrnNotInDtl.
        /// </summary>
        public DataSet wsGetTrnNotInDtl(long FKProdID)
        {
            return objBlGeneral.blGetTrnNotInDtl(FKProdID);
        }

        /// <summary>
        /// Product-scoped overload of wsGetLotIDZeroRecord.
        /// </summary>
        public DataSet wsGetLotIDZeroRecord(long FKProdID)
        {
            return objBlGeneral.blGetLotIDZeroRecord(FKProdID);
        }

        /// <summary>
        /// Only a product-scoped form exists for this query.
        /// </summary>
        public DataSet wsGetLotNotInStock(long FKProdID)
        {
            return objBlGeneral.blGetLotNotInStock(FKProdID);
        }

        /// <summary>
        /// A single bool selects this overload. The two-bool overload adds OnlySP.
        /// </summary>
        public DataSet wsGetTransactions(bool AddExtraTran)
        {
            return objBlGeneral.blGetTransactions(AddExtraTran);
        }

        public DataSet wsGetTransactions(bool AddExtraTran, bool OnlySP)
        {
            return objBlGeneral.blGetTransactions(AddExtraTran, OnlySP);
        }

        /// <summary>
        /// Forwards the ID, series, customer and entry date to blGetPoints.
        /// </summary>
        public DataSet wsGetPoints(long FKID, long FKSeriesID, long FKCustomerID, DateTime EntryDate)
        {
            return objBlGeneral.blGetPoints(FKID, FKSeriesID, FKCustomerID, EntryDate);
        }

        /// <summary>
        /// Returns a DataTable, not a DataSet. The two bools come before the ReturnType string.
        /// </summary>
        public DataTable wsFillReturnType(bool IsExpiry, bool IncludeMRPToMRP, string ReturnType)
        {
            return objBlGeneral.blFillReturnType(IsExpiry, IncludeMRPToMRP, ReturnType);

        }

        /// <summary>
        /// Passes product, MRP, an MRPUnit char and the stock date to blGetLastLotOfMRP.
        /// </summary>
        public DataSet wsGetLastLotOfMRP(long ProdID, decimal MRP, char MRPUnit, DateTime StockDate)
        {
            return objBlGeneral.blGetLastLotOfMRP(ProdID, MRP, MRPUnit, StockDate);
        }

        /// <summary>
        /// Forwards the date range to blUpdateNetPurchaseRate and returns nothing.
        /// </summary>
        public void wsUpdateNetPurchaseRate(DateTime FromDate, DateTime ToDate)
        {
            objBlGeneral.blUpdateNetPurchaseRate(FromDate, ToDate);
        }

        /// <summary>
        /// Returns blChangeRoundOff's bool. wsChangePostInAc below has the same shape for a
        /// different flag.
        /// </summary>
        public bool wsChangeRoundOff(long FKSeriesID, string TranAlias, bool RoundOff)
        {
            return objBlGeneral.blChangeRoundOff(FKSeriesID, TranAlias, RoundOff);
        }

        public bool wsChangePostInAc(long FKSeriesID, string TranAlias, bool PostInAc)
        {
            return objBlGeneral.blChangePostInAc(FKSeriesID, TranAlias, PostInAc);
        }

        /// <summary>
        /// Calls AddMultiColumnQtyColumn (no bl prefix) with the caller's DataSet. Any change made
        /// there is made to the caller's object.
        /// </summary>
        public void wsAddMultiColumnQtyColumn(DataSet dsInvoice, string TableName)
        {
            objBlGeneral.AddMultiColumnQtyColumn(dsInvoice, TableName);
        }
        /// <summary>
        /// Calls GetMultiColumnQtyValues (no bl prefix) with the caller's DataSet reference.
        /// </summary>
        public void wsGetMultiColumnQtyValues(DataSet dsInvoice)
        {
            objBlGeneral.GetMultiColumnQtyValues(dsInvoice);
        }

        /// <summary>
        /// When the caller omits Prefix, its default value is forwarded. The parameter name
        /// Tarnsaction is kept as declared.
        /// </summary>
        public DataSet wsGetFormatFileByTranAlias(string Tarnsaction, string FormatName, string Prefix = "")
        {
            return objBlGeneral.blGetFormatFileByTranAlias(Tarnsaction, FormatName, Prefix);
        }

        /// <summary>
        /// Forwards the caller's format DataSet to blFormatNameUpdate.
        /// </summary>
        public void wsFormatNameUpdate(DataSet dsGridRptFormat)
        {
            objBlGeneral.blFormatNameUpdate(dsGridRptFormat);
        }

        public DataSet wsGetAllMasterToExp()
        {
            return objBlGeneral.blGetAllMasterToExp();
        }

        /// <summary>
        /// Delegates to RoundAmount (no bl prefix), so the rounding rule lives in the business
        /// layer, not here.
        /// </summary>
        public decimal wsRoundAmount(decimal Amount, decimal RoundFactor)
        {
            return objBlGeneral.RoundAmount(Amount, RoundFactor);
        }

        /// <summary>
        /// Returns nothing. Whatever blTranLastSeriesGet does takes effect inside the shared
        /// objBlGeneral.
        /// </summary>
        public void wsTranLastSeriesGet()
        {
            objBlGeneral.blTranLastSeriesGet();
        }

        /// <summary>
        /// Returns nothing, like wsTranLastSeriesGet. Its effects stay in the business layer.
        /// </summary>
        public void wsRecentDocumentGet()
        {
            objBlGeneral.blRecentDocumentGet();
        }

        /// <summary>
        /// Returns a DataTable for a series and an entry date.
        /// </summary>
        public DataTable wsGetDeleteRight(long FKSeriesID, DateTime EntryDate)
        {
            return objBlGeneral.blGetDeleteRight(FKSeriesID, EntryDate);
        }

        /// <summary>
        /// Forwards a role name and a user ID, and returns blCheckUserByID's bool.
        /// </summary>
        public bool wsCheckUserByID(string RoleName, long FKUserID)
        {
            return objBlGeneral.blCheckUserByID(RoleName, FKUserID);
        }

        public DataSet wsGetFinancialYears()
        {
            return objBlGeneral.blGetFinancialYears();
        }

        /// <summary>
        /// Takes the close-series DataSet, a date range and the all-users flag, and returns
        /// blUpdateSeriesLocked's bool.
        /// </summary>
        public bool wsUpdateSeriesLocked(DataSet dsCloseSeries, DateTime DateFrom, DateTime DateUpto, bool ChngFinYrForAllUsers)
        {
            return objBlGeneral.blUpdateSeriesLocked(dsCloseSeries, DateFrom, DateUpto, ChngFinYrForAllUsers);
        }

        public DataSet wsGetSeriesLocked()
        {
            return objBlGeneral.blGetSeriesLocked();
        }

        /// <summary>
        /// Returns blSeriesDateRangeIsExist's bool for a series and a date.
        /// </summary>
        public bool wsSeriesDateRangeIsExist(long FKSeriesID, DateTime EntryDate)
        {
            return objBlGeneral.blSeriesDateRangeIsExist(FKSeriesID, EntryDate);
        }
        /// <summary>
        /// Five arguments are passed positionally. PKColumn and TableName are both strings, so
        /// their order must match.
        /// </summary>
        public DataSet wsGetmaxTransaction(string TranName, long SeriesID, DateTime Date, string PKColumn, string TableName)
        {
            return objBlGeneral.blGetmaxTransaction(TranName, SeriesID, Date, PKColumn, TableName);
        }
        public DataSet wsGetSysCaptions()
        {
            return objBlGeneral.blGetSysCaptions();
        }

        /// <summary>
        /// Returns a long from blIsTranExist, not a bool.
        /// </summary>
        public long wsIsTranExist()
        {
            return objBlGeneral.blIsTranExist();
        }

        /// <summary>
        /// Returns a long from blIsProdExist, not a bool.
        /// </summary>
        public long wsIsProdExist()
        {
            return objBlGeneral.blIsProdExist();
        }

        /// <summary>
        /// Barcode is a long here, and it is forwarded with the product ID.
        /// </summary>
        public bool wsIsValidBarcode(long ProductID, long Barcode)
        {
            return objBlGeneral.blIsValidBarcode(ProductID, Barcode);
        }

        /// <summary>
        /// Returns blGetConnectedUsersCount's int.
        /// </summary>
        public int wsGetConnectedUsersCount()
        {
            return objBlGeneral.blGetConnectedUsersCount();
        }

        public DataSet wsGetColumnDetail(string TableName, string ColumnName)
        {
            return objBlGeneral.blGetColumnDetail(TableName, ColumnName);
        }

        /// <summary>
        /// All three parameters are ref, so callers must assign them before calling, and they
        /// receive whatever blGetWalkInDetail writes.
        /// </summary>
        public void wsGetWalkInDetail(ref long FKCustomerID, ref long FKPostAccID, ref string WalkInAccount)
        {
            objBlGeneral.blGetWalkInDetail(ref FKCustomerID, ref  FKPostAccID, ref  WalkInAccount);
        }

        /// <summary>
        /// Parameterless overload. Any walk-in values it loads stay inside objBlGeneral.
        /// </summary>
        public void wsGetWalkInDetail()
        {
            objBlGeneral.blGetWalkInDetail();
        }

        /// <summary>
        /// The dtProdUnique table is passed by reference, so any rows the business method adds are
        /// visible to the caller.
        /// </summary>
        public void wsGetUniqueIDByName(SwilDataControls.DataSets.dtProdUnique dtProdUnique, string UniqueIDName, long FKProdID, long FKLocationID)
        {
            objBlGeneral.blGetUniqueIDByName(dtProdUnique, UniqueIDName, FKProdID, FKLocationID);
        }

        /// <summary>
        /// Forwards the form-position DataSet to blFormPositionSet.
        /// </summary>
        public void wsFormPositionSet(DataSet dsFormPosition)
        {
            objBlGeneral.blFormPositionSet(dsFormPosition);
        }

        public DataSet wsFormPositionGet(long FKFormID)
        {
            return objBlGeneral.blFormPositionGet(FKFormID);
        }

        /// <summary>
        /// Forwards the form ID, form name and party flag to blGetFormLayouts.
        /// </summary>
        public DataSet wsGetFormLayouts(long FKFormID, string FormName, string PartyFlag)
        {
            return objBlGeneral.blGetFormLayouts(FKFormID, FormName, PartyFlag);
        }

        /// <summary>
        /// Forwards the customer-side arguments in order. PostInAc and AsOnDate keep their
        /// positions.
        /// </summary>
        public DataSet wsSalesAdjGet(long nUID, long FKSeriesID, long intCustomerID, bool PostInAc, string TranAlias, DateTime AsOnDate)
        {
            return objBlGeneral.blSalesAdjGet(nUID, FKSeriesID, intCustomerID, PostInAc, TranAlias, AsOnDate);
        }

        /// <summary>
        /// Mirrors wsSalesAdjGet for vendors, with intVendorID in the third position.
        /// </summary>
        public DataSet wsPurchaseAdjGet(long nUID, long FKSeriesID, long intVendorID, bool PostInAc, string TranAlias, DateTime AsOnDate)
        {
            return objBlGeneral.blPurchaseAdjGet(nUID, FKSeriesID, intVendorID, PostInAc, TranAlias, AsOnDate);
        }

        /// <summary>
        /// Forwards the user, series, nUID, an ActType char and the remarks to blSetActLog.
        /// </summary>
        public void wsSetActLog(long UserID, long FKSeriesID, long nUID, char ActType, string Remarks)
        {
            objBlGeneral.blSetActLog(UserID, FKSeriesID, nUID, ActType, Remarks);
        }

        public DataSet wsGetAccountsSeriesList()
        {
            return objBlGeneral.blGetAccountsSeriesList();
        }

        /// <summary>
        /// Returns nothing. It only triggers blDistinctRecentGet on the shared object.
        /// </summary>
        public void wsDistinctRecentGet()
        {
            objBlGeneral.blDistinctRecentGet();
        }

        /// <summary>
        /// Has the same parameter list as the nine-argument wsSetPrintFormatFileName below, but
        /// calls a different member, SetPrintFormatFileName, rather than blSetPrintFormatFileName.
        /// Every ref argument is written back to the caller's variables.
        /// </summary>
        public string SetPrintFormatFileName(string TranAlias, Int64 SeriesID, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength, ref bool IsThermal, ref string Format, ref string PrinterName, ref bool Collate)
        {
            return objBlGeneral.SetPrintFormatFileName(TranAlias, SeriesID, ref IsDotMatrix, ref NoOfCopies, ref PageLength, ref IsThermal, ref Format, ref PrinterName, ref Collate);
        }

        /// <summary>
        /// IsSchedule is the only non-ref flag and sits between PrinterName and Collate. Passing
        /// ten arguments selects this overload.
        /// </summary>
        public string wsSetPrintFormatFileName(string TranAlias, Int64 SeriesID, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength, ref bool IsThermal, ref string Format, ref string PrinterName, bool IsSchedule,ref bool Collate)
        {
            return objBlGeneral.blSetPrintFormatFileName(TranAlias, SeriesID, ref IsDotMatrix, ref NoOfCopies, ref PageLength, ref IsThermal, ref Format, ref PrinterName, IsSchedule, ref Collate);
        }

        /// <summary>
        /// Nine arguments select this overload, which supplies false for IsSchedule and otherwise
        /// matches the ten-argument form.
        /// </summary>
        public string wsSetPrintFormatFileName(string TranAlias, Int64 SeriesID, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength, ref bool IsThermal, ref string Format, ref string PrinterName, ref bool Collate)
        {
            return objBlGeneral.blSetPrintFormatFileName(TranAlias, SeriesID, ref IsDotMatrix, ref NoOfCopies, ref PageLength, ref IsThermal, ref Format, ref PrinterName, false, ref Collate);
        }

        /// <summary>
        /// Includes ref Collate, so the caller receives a collate setting as well as the other
        /// print values.
        /// </summary>
        public void SetParametrs(string TransactionName, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength, ref string PrintFormatFileName, ref bool IsThermal, ref string PrinterName, ref bool Collate)
        {
            objBlGeneral.blSetParametrs(TransactionName, ref IsDotMatrix, ref NoOfCopies, ref PageLength, ref PrintFormatFileName, ref IsThermal, ref PrinterName, ref Collate);
        }
        /// <summary>
        /// The same as above without Collate. Arity decides which blSetParametrs overload runs.
        /// </summary>
        public void SetParametrs(string TransactionName, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength, ref string PrintFormatFileName, ref bool IsThermal, ref string PrinterName)
        {
            objBlGeneral.blSetParametrs(TransactionName, ref IsDotMatrix, ref NoOfCopies, ref PageLength, ref PrintFormatFileName, ref IsThermal, ref PrinterName);
        }

        /// <summary>
        /// Calls GetRptParameter (no bl prefix) with only the report name.
        /// </summary>
        public DataSet GetRptParameter(string RptName)
        {
            return objBlGeneral.GetRptParameter(RptName);
        }
        /// <summary>
        /// Adds a user ID and resolves by argument count.
        /// </summary>
        public DataSet GetRptParameter(string RptName, long UserID)
        {
            return objBlGeneral.GetRptParameter(RptName, UserID);
        }
        /// <summary>
        /// Forwards a report name to GetRptDef.
        /// </summary>
        public DataSet GetRptDef(string RptName)
        {
            return objBlGeneral.GetRptDef(RptName);
        }

        /// <summary>
        /// Three strings select the non-user form. The overload below adds a Userwise flag.
        /// </summary>
        public void wsSetRibbonLayout(string GridXML, string FormName, string GridName)
        {
            objBlGeneral.blSetRibbonLayout(GridXML, FormName, GridName);
        }

        public void wsSetRibbonLayout(string GridXML, string FormName, string GridName, bool Userwise)
        {
            objBlGeneral.blSetRibbonLayout(GridXML, FormName, GridName, Userwise);
        }

        /// <summary>
        /// Returns the layout string from blGetRibbonLayout. The Userwise overload follows.
        /// </summary>
        public string wsGetRibbonLayout(string FormName, string GridName)
        {
            return objBlGeneral.blGetRibbonLayout(FormName, GridName);
        }
        public string wsGetRibbonLayout(string FormName, string GridName, bool Userwise)
        {
            return objBlGeneral.blGetRibbonLayout(FormName, GridName, Userwise);
        }

        /// <summary>
        /// The parameter and value arrays are forwarded unchanged alongside the query text.
        /// </summary>
        public DataSet wsGetList(string Query, string[] ParamArray, object[] ValueArray)
        {
            return objBlGeneral.blList(Query, ParamArray, ValueArray);
        }

        //Note : Recent Doc
        public bool wsDeleteRecentDocFile(string FileName)
        {
            return objBlGeneral.blDeleteRecentDocFile(FileName);
        }


        /// <summary>
        /// When RoleWise is omitted, false is forwarded.
        /// </summary>
        public DataSet wsGetRecentDocFile(string FileName, bool RoleWise = false)
        {
            return objBlGeneral.blGetRecentDocFile(FileName, RoleWise);
        }


        /// <summary>
        /// strOutput and path are both strings, so their order must match. RoleWise defaults to
        /// false.
        /// </summary>
        public bool wsSaveGridProperties(string strOutput, string path, bool RoleWise = false)
        {
            return objBlGeneral.blSaveGridProperties(strOutput, path, RoleWise);
        }

        //Note :Grid Layouts
        public bool wsGridLayoutsDelete(string FormName, string GridName)
        {
            return objBlGeneral.blGridLayoutsDelete(FormName, GridName);
        }
        /// <summary>
        /// Adds a Userwise flag to the two-name form.
        /// </summary>
        public bool wsGridLayoutsDelete(string FormName, string GridName, bool Userwise)
        {
            return objBlGeneral.blGridLayoutsDelete(FormName, GridName, Userwise);
        }

        /// <summary>
        /// Adds IsCustom and a role filter after Userwise. All are forwarded positionally.
        /// </summary>
        public bool wsGridLayoutsDelete(string FormName, string GridName, bool Userwise, bool IsCustom, string strFilterRole)
        {
            return objBlGeneral.blGridLayoutsDelete(FormName, GridName, Userwise, IsCustom, strFilterRole);
        }
        public DataSet wsGetGridLayouts(string FormName, string GridName)
        {
            return objBlGeneral.blGetGridLayouts(FormName, GridName);
        }

        /// <summary>
        /// DateModified is typed object and forwarded without conversion.
        /// </summary>
        public DataSet wsGetGridLayouts(string FormName, string GridName,  object DateModified)
        {
            return objBlGeneral.blGetGridLayouts(FormName, GridName, DateModified);
        }

        /// <summary>
        /// The strFilterRole overload. The one below takes a numeric FKRoleID instead.
        /// </summary>
        public bool wsSaveGridLayouts(string strOutput, string FormName, string GridName, bool SetAsDefault, string strFilterRole)
        {
            return objBlGeneral.blSaveGridLayouts(strOutput, FormName, GridName, SetAsDefault, strFilterRole);
        }

        /// <summary>
        /// Four arguments ending in a long select this overload rather than the five-argument
        /// string-filter form.
        /// </summary>
        public bool wsSaveGridLayouts(string strOutput, string FormName, string GridName, long FKRoleID)
        {
            return objBlGeneral.blSaveGridLayouts(strOutput, FormName, GridName, FKRoleID);
        }
        /// <summary>
        /// Forwards the IsFromMasterDB flag to blClearConnection.
        /// </summary>
        public void wsClearConnection(bool IsFromMasterDB)
        {
            objBlGeneral.blClearConnection(IsFromMasterDB);
        }

        /// <summary>
        /// Returns nothing. wsExecuteQuery below returns a DataSet for the same kind of input.
        /// </summary>
        public void wsExecuteSQLQuery(string strSQL)
        {
            objBlGeneral.blExecuteSQLQuery(strSQL);
        }

        public DataSet wsExecuteQuery(string strSQL)
        {
            return objBlGeneral.blExecuteQuery(strSQL);
        }

        /// <summary>
        /// Message is ref, so the caller's variable receives any text blRestoreDb assigns,
        /// alongside the bool result.
        /// </summary>
        public bool wsRestoreDb(bool lFlag, string dbPath, ref string Message)
        {
            return objBlGeneral.blRestoreDb(lFlag, dbPath, ref Message);
        }

        /// <summary>
        /// Forwards the checkbox state to blSetUseInternet.
        /// </summary>
        public void wsSetUseInternet(bool IsChecked)
        {
            objBlGeneral.blSetUseInternet(IsChecked);
        }

        /// <summary>
        /// Same ref-message pattern as wsRestoreDb, without the leading flag.
        /// </summary>
        public bool wsRestoreLogDb(string dbPath, ref string Message)
        {
            return objBlGeneral.blRestoreLogDb(dbPath, ref Message);
        }

        public bool wsRestoreImageDb(string dbPath, ref string Message)
        {
            return objBlGeneral.blRestoreImageDb(dbPath, ref Message);
        }

        /// <summary>
        /// Returns the ReturnValue object produced by blBackupDb, not a bool.
        /// </summary>
        public ReturnValue wsBackupDb(bool lOpenDlg, bool FromSchedule, string dbPath)
        {
            return objBlGeneral.blBackupDb(lOpenDlg, FromSchedule, dbPath);
        }
        public ReturnValue wsLogBackup(string dbPath)
        {
            return objBlGeneral.blLogBackup(dbPath);
        }
        #region Import Export

        /// <summary>
        /// Forwards a UPC string, an ID and a MasterType char to blGetProdIDByUPCCode.
        /// </summary>
        public DataSet wsGetProdIDByUPCCode(string UPC, long FKID, char MasterType)
        {
            return objBlGeneral.blGetProdIDByUPCCode(UPC, FKID, MasterType);
        }
        /// <summary>
        /// Returns the long party ID from blGetPartyIDByAlias.
        /// </summary>
        public long wsGetPartyIDByAlias(string PartyAlias, char PartyType)
        {
            return objBlGeneral.blGetPartyIDByAlias(PartyAlias, PartyType);
        }
        /// <summary>
        /// Supplies 0 for AccountID. An eight-argument call resolves here rather than to the
        /// overload below, because C# prefers the candidate that needs no default values. For
        /// example, with 8 arguments the eighth becomes FKReferByID and AccountID is 0.
        /// </summary>
        public DataSet wsGetIDList(string TranAlias, object FromDate, object ToDate, long PartyID, long frmNo, long toNo, long SeriesID, long FKReferByID)
        {
            return objBlGeneral.blGetIDList(TranAlias, FromDate, ToDate, PartyID, frmNo, toNo, SeriesID, 0, FKReferByID);
        }
        /// <summary>
        /// The two-string form with a role filter.
        /// </summary>
        public DataSet wsGetIDList(string TranAlias, string strFilterRole)
        {
            return objBlGeneral.blGetIDList(TranAlias, strFilterRole);
        }
        /// <summary>
        /// Nine arguments select this overload. With eight, the one above wins, so this form's
        /// FKReferByID default only applies to named-argument calls.
        /// </summary>
        public DataSet wsGetIDList(string TranAlias, object FromDate, object ToDate, long PartyID, long frmNo, long toNo, long SeriesID, long AccountID, long FKReferByID = 0)
        {
            return objBlGeneral.blGetIDList(TranAlias, FromDate, ToDate, PartyID, frmNo, toNo, SeriesID, AccountID, FKReferByID);
        }
        /// <summary>
        /// TableName and ColumnName are outputs by ref. Callers must initialise them first and read
        /// them back afterwards.
        /// </summary>
        public void wsGetTableNColByTranAlias(string TranAlias, ref string TableName, ref string ColumnName)
        {
            objBlGeneral.blGetTableNColByTranAlias(TranAlias, ref TableName, ref ColumnName);
        }
        /// <summary>
        /// Forwards the alias, series, nuID and IncUniqueIDImg flag to blGetTrnData.
        /// </summary>
        public DataSet wsGetTrnData(string TranAlias, long FKSeriesID, long nuID, bool IncUniqueIDImg)
        {
            return objBlGeneral.blGetTrnData(TranAlias, FKSeriesID, nuID, IncUniqueIDImg);
        }
        /// <summary>
        /// Several adjacent bools, from UseAlias to AllowDiscProducts, are forwarded positionally,
        /// so swapping them would still compile.
        /// </summary>
        public DataSet wsIDGetByAlias(DataSet ds, long PartyID, char PartyType, bool UseAlias, bool AddMaster, long FKLocationID, bool ForCSV, bool AllowDiscProducts)
        {
            return objBlGeneral.blIDGetByAlias(ds, PartyID, PartyType, UseAlias, AddMaster, FKLocationID, ForCSV, AllowDiscProducts);
        }
        /// <summary>
        /// Passes the price-list and import-ID DataSets in that order.
        /// </summary>
        public DataSet wsSetIDPriceList(DataSet dsPriceList, DataSet dsImportIDs)
        {
            return objBlGeneral.blSetIDPriceList(dsPriceList, dsImportIDs);
        }
        /// <summary>
        /// Forwards the DataSet and the alias flag to blIDAddUpd.
        /// </summary>
        public void wsIDAddUpd(DataSet dsProdVendor, bool IsUseAlias)
        {
            objBlGeneral.blIDAddUpd(dsProdVendor, IsUseAlias);
        }
        /// <summary>
        /// Forwards the party list and a PartyType char to blLinkParty.
        /// </summary>
        public void wsLinkParty(DataSet dsPartyList, char PartyType)
        {
            objBlGeneral.blLinkParty(dsPartyList, PartyType);
        }
        public void wsLinkIDAddUpd(DataSet dsProdVendor)
        {
            objBlGeneral.blLinkIDAddUpd(dsProdVendor);
        }

        /// <summary>
        /// The Type char is forwarded after the DataSet.
        /// </summary>
        public void wsLinkiOrderAddUpd(DataSet dsProdVendor, char Type)
        {
            objBlGeneral.blLinkiOrderAddUpd(dsProdVendor, Type);
        }

        /// <summary>
        /// Returns a dsMessage rather than a plain DataSet. IsUseAlias and IsXMLFormat are separate
        /// bools, so their order matters.
        /// </summary>
        public dsMessage wsImportMasterData(DataSet dsExport, DataSet dsLinkedID, bool IsUseAlias, string TranAlias, bool IsXMLFormat)
        {
            return objBlGeneral.blImportMasterData(dsExport, dsLinkedID, IsUseAlias, TranAlias, IsXMLFormat);
        }
        #endregion

        /// <summary>
        /// Forwards two chars and a Tag string to blGetShortCutKeys.
        /// </summary>
        public DataSet wsGetShortCutKeys(char FormType, char TrnType, string Tag)
        {
            return objBlGeneral.blGetShortCutKeys(FormType, TrnType, Tag);
        }

        /// <summary>
        /// ExpiryDate and MfgDate are typed object and forwarded unconverted. The list matches
        /// wsIsLotIDChanged plus a trailing LotAlias.
        /// </summary>
        public bool wsIsBarcodeChanged(long FKProdID, long Barcode, long FKLotID, string Batch, string Color, decimal MRP, object ExpiryDate,
                                      object MfgDate, long FKMfgGroupID, decimal SaleRate, DateTime StockDate, string LotAlias)
        {
            return objBlGeneral.blIsBarcodeChanged(FKProdID, Barcode, FKLotID, Batch, Color, MRP, ExpiryDate, MfgDate, FKMfgGroupID, SaleRate, StockDate, LotAlias);
        }

        /// <summary>
        /// Returns a bool from blPrintBarcodeLogCountGet despite the Count in its name.
        /// </summary>
        public bool wsPrintBarcodeLogCountGet(long FKProdID, long FKLotID)
        {
            return objBlGeneral.blPrintBarcodeLogCountGet(FKProdID, FKLotID);
        }

        /// <summary>
        /// Same arguments as wsIsBarcodeChanged without LotAlias, forwarded to blIsLotIDChanged.
        /// </summary>
        public bool wsIsLotIDChanged(long FKProdID, long Barcode, long FKLotID, string Batch, string Color, decimal MRP, object ExpiryDate,
                                     object MfgDate, long FKMfgGroupID, decimal SaleRate, DateTime StockDate)
        {
            return objBlGeneral.blIsLotIDChanged(FKProdID, Barcode, FKLotID, Batch, Color, MRP, ExpiryDate, MfgDate, FKMfgGroupID, SaleRate, StockDate);

        }

        /// <summary>
        /// Forwards MemSize unchanged to blSetSQLMemory.
        /// </summary>
        public void wsSetSQLMemory(long MemSize)
        {
            objBlGeneral.blSetSQLMemory(MemSize);
        }
        public void wsSetPrinterPort()
        {
            objBlGeneral.blSetPrinterPort();
        }
        /// <summary>
        /// Forwards a user ID to blAlert.
        /// </summary>
        public DataSet wsAlert(long Uid)
        {
            return objBlGeneral.blAlert(Uid);
        }

        /// <summary>
        /// Does not use objBlGeneral. Each call builds a new blListNetworkComputers and returns its
        /// ArrayList.
        /// </summary>
        public ArrayList wsGetNetworkComputer()
        {
            return new BL.Main.blListNetworkComputers().getNetworkComputers();
        }

        public DataSet wsGetFormatName()
        {
            return objBlGeneral.blGetFormatName();
        }

        /// <summary>
        /// Returns a DataTable for a prefix, unlike wsGetFormatName's DataSet.
        /// </summary>
        public DataTable wsGetFormat(string Prefix)
        {
            return objBlGeneral.blGetFormat(Prefix);
        }

        /// <summary>
        /// Forwards the DataSet, alias, TranType char and update flag, and returns the string from
        /// blCreateJSONFromDataSet.
        /// </summary>
        public string wsCreateJSONFromDataSet(DataSet dsCSV, string TranAlias, char TranType, bool IsAlreadyUpdate)
        {
            return objBlGeneral.blCreateJSONFromDataSet(dsCSV, TranAlias, TranType, IsAlreadyUpdate);
        }

        /// <summary>
        /// Returns a StringBuilder that the business layer produces.
        /// </summary>
        public System.Text.StringBuilder wsCreateCSVFromDataSet(DataSet dsCSV)
        {
            return objBlGeneral.blCreateCSVFromDataSet(dsCSV);
        }

        /// <summary>
        /// Forwards the path and the target DataSet to blCreateDataSetFromCSV.
        /// </summary>
        public DataSet wsCreateDataSetFromCSV(string Path, DataSet dsCSV)
        {
            return objBlGeneral.blCreateDataSetFromCSV(Path, dsCSV);
        }

        public System.Text.StringBuilder wsCreateCSVFromDataSetA1(DataSet dsCSV, bool ForGST)
        {
            return objBlGeneral.blCreateCSVFromDataSetA1(dsCSV, ForGST);
        }
        /// <summary>
        /// ErrorLog is ref, so text written during the import reaches the caller. VersionNo and
        /// SchemeDiscType are forwarded as given.
        /// </summary>
        public DataSet wsCreateDataSetFromCSVA1(string Path, DataSet dsCSV, bool ForGST, string VersionNo, char SchemeDiscType, ref string ErrorLog)
        {
            return objBlGeneral.blCreateDataSetFromCSVA1(Path, dsCSV, ForGST, VersionNo, SchemeDiscType, ref ErrorLog);
        }

        /// <summary>
        /// Same ref ErrorLog pattern. The parameter is named SchmeDiscType here.
        /// </summary>
        public DataSet wsCreateDataSetFromSamarth(string Path, DataSet dsCSV, char SchmeDiscType, ref string ErrorLog)
        {
            return objBlGeneral.blCreateDataSetFromSamarth(Path, dsCSV, SchmeDiscType, ref ErrorLog);
        }

        public System.Text.StringBuilder wsCreateCSVFromDataSetSamarth(DataSet dsCSV)
        {
            return objBlGeneral.blCreateCSVFromDataSetSamarth(dsCSV);
        }
        /// <summary>
        /// Takes both a data DataSet and a format DataSet, plus the ref ErrorLog.
        /// </summary>
        public DataSet wsCreateDataSetFromCSVFormat(string Path, DataSet dsCSV, DataSet dsCSVFormat, string VersionNo, char SchemeDiscType, ref string ErrorLog)
        {
            return objBlGeneral.blCreateDataSetFromCSVFormat(Path, dsCSV, dsCSVFormat, VersionNo, SchemeDiscType, ref ErrorLog);
        }
        /// <summary>
        /// Like the CSV-format import, without VersionNo or a scheme type.
        /// </summary>
        public DataSet wsCreateDataSetFromPriceListFormat(string Path, DataSet dsCSV, DataSet dsCSVFormat, ref string ErrorLog)
        {
            return objBlGeneral.blCreateDataSetFromPriceListFormat(Path, dsCSV, dsCSVFormat, ref ErrorLog);
        }
        /// <summary>
        /// Takes an already-loaded DataSet instead of a path.
        /// </summary>
        public DataSet wsCreateDataSetFromPriceListExcelFormat(DataSet dsImport, DataSet dsCSV, DataSet dsCSVFormat, ref string ErrorLog)
        {
            return objBlGeneral.blCreateDataSetFromPriceListExcelFormat(dsImport, dsCSV, dsCSVFormat, ref ErrorLog);
        }
        /// <summary>
        /// Returns the long ID from blGetMfgIDByName for the given names, station and vendor.
        /// </summary>
        public long wsGetMfgIDByName(string Manufacturer, string Alias, long FKStationID, long FKVendorID)
        {
            return objBlGeneral.blGetMfgIDByName(Manufacturer, Alias, FKStationID, FKVendorID);
        }

        public DataSet wsCheckUpdates()
        {
            return objBlGeneral.blCheckUpdates();
        }

        /// <summary>
        /// Returns the string from blUpdateDynmPwd.
        /// </summary>
        public string wsUpdateDynmPwd(string FormDesc, long FormID)
        {
            return objBlGeneral.blUpdateDynmPwd(FormDesc, FormID);
        }

        /// <summary>
        /// Forwards the form ID and password string to blUpdateFormPWD.
        /// </summary>
        public void wsUpdateFormPWD(long FormID, string FormPWD)
        {
            objBlGeneral.blUpdateFormPWD(FormID, FormPWD);
        }

        /// <summary>
        /// Forwards one PKID to blUpdateProcessed.
        /// </summary>
        public void wsUpdateProcessed(long PKID)
        {
            objBlGeneral.blUpdateProcessed(PKID);
        }

        public void wsDownloadHelpFile()
        {
            objBlGeneral.blDownloadHelpFile();
        }

        /// <summary>
        /// Returns a DataTable rather than a DataSet.
        /// </summary>
        public DataTable wsGetSchemeDiscType()
        {
            return objBlGeneral.blGetSchemeDiscType();
        }

        public DataSet wsGetScheduledMsg()
        {
            return objBlGeneral.blGetScheduledMsg();
        }
        /// <summary>
        /// Returns a DataSet even though it performs an update.
        /// </summary>
        public DataSet wsUpdateChatMsgStatus(long PKID)
        {
            return objBlGeneral.blUpdateChatMsgStatus(PKID);
        }

        /// <summary>
        /// Forwards the user DataSet, the sender ID and the message text.
        /// </summary>
        public void wsChatMsgInsert(DataSet dsLoggedinUsers, long FKUSerID, string Message)
        {
            objBlGeneral.blChatMsgInsert(dsLoggedinUsers, FKUSerID, Message);
        }

        public DataSet wsGetImageList(long FKSeriesID, long FKID)
        {
            return objBlGeneral.blGetImageList(FKSeriesID, FKID);
        }

        /// <summary>
        /// Returns the int that wsSetOnlySystemDefault discards. Both call blSetOnlySysDefault.
        /// </summary>
        public int wsSetOnlySysDefault(DataSet dsSysDefault, bool ChngFinYrForAllUsers)
        {
            return objBlGeneral.blSetOnlySysDefault(dsSysDefault, ChngFinYrForAllUsers);
        }

        #region Keys
        public DataSet wsGetKeys(string KeyType)
        {
            return objBlGeneral.blGetKeys(KeyType);
        }

        /// <summary>
        /// Calls ValidateUserKey. ErrorMessage is ref, so the caller gets any message alongside the
        /// DataSet.
        /// </summary>
        public DataSet wsShortCutKey(DataSet dsChangeKey, char type, ref string ErrorMessage)
        {
            return objBlGeneral.ValidateUserKey(dsChangeKey, type, ref ErrorMessage);
        }
        #endregion

        /// <summary>
        /// The parameter and value arrays are forwarded together unchanged.
        /// </summary>
        public void wsReportColAddUpd(string[] ParamArray, object[] ValueArray)
        {
            objBlGeneral.blReportColAddUpd(ParamArray, ValueArray);
        }

        public DataSet wsGetCustomerDtlByAcc(long AccID, long CustID)
        {
            return objBlGeneral.blGetCustomerDtlByAcc(AccID, CustID);
        }

        /// <summary>
        /// Forwards four strings positionally. All are strings, so the order must match
        /// blSetMailDetails.
        /// </summary>
        public void wsSetMailDetails(string MailID, string MailPWD, string MailServer, string MailSign)
        {
            objBlGeneral.blSetMailDetails(MailID, MailPWD, MailServer, MailSign);
        }

        public void wsUpdateProductHSN(DataSet dsExport)
        {
            objBlGeneral.blUpdateProductHSN(dsExport);
        }

        /// <summary>
        /// Forwards the export and linked-ID DataSets with the alias.
        /// </summary>
        public void wsImportHSN(DataSet dsExport, DataSet dsLinkedID, string TranAlias)
        {
            objBlGeneral.blImportHSN(dsExport, dsLinkedID, TranAlias);
        }
        /// <summary>
        /// Fourteen arguments are forwarded positionally to AddData (no bl prefix). The five
        /// trailing Export flags are all bool, so misordering compiles silently.
        /// </summary>
        public DataSet wsAddData(string TranAlias, DataSet dsMain, string TableName, string IdentityFieldName, long FKPostingID, long BranchNo, DataSet dsCommon, bool RateInclusiveTax, string BranchName, bool ExportDistRate, bool ExportTradeRate, bool ExportSaleRate, bool ExportSaleTax, bool ExportStockDate)
        {
            return objBlGeneral.AddData(TranAlias, dsMain, TableName, IdentityFieldName, FKPostingID, BranchNo, dsCommon, RateInclusiveTax, BranchName, ExportDistRate, ExportTradeRate, ExportSaleRate, ExportSaleTax, ExportStockDate);
        }

        /// <summary>
        /// Has two outputs: the returned DataTable and the ref strFilterLocation string.
        /// </summary>
        public DataTable wsGetUserLocFilter(ref string strFilterLocation)
        {
            return objBlGeneral.blGetUserLocFilter(ref strFilterLocation);
        }

        /// <summary>
        /// Returns a string, not a bool, for the party ID and flag.
        /// </summary>
        public string wsIsOldParty(long partyId, string PartyFlag)
        {
            return objBlGeneral.blIsOldParty(partyId, PartyFlag);
        }

        public void wsChangeFY(bool ChngFinAllUser)
        {
            objBlGeneral.blChangeFY(ChngFinAllUser);
        }

        #region TCS & TDS
        #region TCS

        /// <summary>
        /// The four rate decimals and SalesLimit are all decimal and positional, so their order
        /// must match blSaveTCSReg.
        /// </summary>
        public void wsSaveTCSReg(string Password, DateTime AppliedFrom, DateTime RevisedFrom,
                          decimal CurRateWithPAN, decimal CurRateWithoutPAN, decimal RevRateWithPAN,
                          decimal RevRateWithoutPAN, decimal SalesLimit, long BHTCSCollected, long BHTCSPaid)
        {
            objBlGeneral.blSaveTCSReg(Password, AppliedFrom, RevisedFrom, CurRateWithPAN, CurRateWithoutPAN, RevRateWithPAN, RevRateWithoutPAN, SalesLimit, BHTCSCollected, BHTCSPaid);
        }
        #endregion
        #region TDS

        /// <summary>
        /// The TDS form has no RevisedFrom or revised rates, and adds a third ledger ID,
        /// BHTDSDrNote.
        /// </summary>
        public void wsSaveTDSReg(string Password, DateTime AppliedFrom,
                  decimal CurRateWithPAN, decimal CurRateWithoutPAN,
                  decimal SalesLimit, long BHTDSCollected, long BHTDSDrNote, long BHTDSDeducted)
        {
            objBlGeneral.blSaveTDSReg(Password, AppliedFrom, CurRateWithPAN, CurRateWithoutPAN, SalesLimit, BHTDSCollected, BHTDSDrNote, BHTDSDeducted);
        }
        #endregion
        #endregion

        public bool wsIsEmailSent(long ID, long FKSeriesID)
        {
            return objBlGeneral.blIsEmailSent(ID, FKSeriesID);
        }

        /// <summary>
        /// Forwards two counts, a total value and two strings unchanged to blUploadApiDetail.
        /// </summary>
        public void wsUploadApiDetail(int TotalRecords, int TotalDetailRecords, decimal TotalValue, string ServiceName, string Remarks)
        {
            objBlGeneral.blUploadApiDetail(TotalRecords,TotalDetailRecords,TotalValue,ServiceName,Remarks);
        }


        /// <summary>
        /// Has no ws prefix and calls DownloadFromBlob with a file name and a destination path.
        /// </summary>
        public void DownloadFromBlob(string FileName, string desPath)
        {
            objBlGeneral.DownloadFromBlob(FileName, desPath);
        }

        /// <summary>
        /// Returns blGetAllMaster's DataSet, separate from wsGetAllMasterToExp above.
        /// </summary>
        public DataSet wsGetAllMaster()
        {
            return objBlGeneral.blGetAllMaster();
        }
    }
}
