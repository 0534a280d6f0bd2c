/*
 * Exposes report support from one blReports instance: report parameter and column definitions,
 * series lists, filtered product, party, account and refer-by lists, and the report queries
 * themselves (sales, schedule, sale-purchase, GST certificate). Definitions are read by first
 * calling a Set method on objRpt and then reading its properties, so results depend on that
 * object's state after the latest Set call. The same instance is held as objRpt and objblBase, so
 * base-class members and these methods act on one object. All other methods forward their
 * arguments unchanged and return the business result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BL.Reports;
using static SystemClass.General;

namespace wsTrekkerWinServices
{
    class wsReports : wsBase
    {
        /// <summary>
        /// Protected, so subclasses can reach the typed blReports instance without casting
        /// objblBase.
        /// </summary>
        protected blReports objRpt;

        public wsReports()
        {
            // Chained assignment: one new blReports is stored in objRpt and then in objblBase.
            objblBase = objRpt = new blReports();
        }
        /// <summary>
        /// Only calls base.Dispose with the same flag; objRpt gets no separate disposal here.
        /// </summary>
        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Reads the parameter definition objRpt already holds without setting it, so it reflects
        /// whichever report flag was last passed to SetParamList on this instance. The four ref
        /// arguments are overwritten, not merged.
        /// </summary>
        public void GetParamDetail(ref List<ParamStr> ParamList, ref int ParamCount, ref int ColumnStrPos, ref int OrderByStrPos)
        {
            ParamList = objRpt.ParamList;
            ParamCount = objRpt.ParamCount;                       
            ColumnStrPos = objRpt.ColumnStrPos;
            OrderByStrPos = objRpt.OrderByStrPos;
        }

        /// <summary>
        /// Calls SetParamList with ReportFlag before reading, so the four outputs describe that
        /// report; reversing the order would return the previous report's definition.
        /// </summary>
        public void GetParamDetail(string ReportFlag, ref List<ParamStr> ParamList, ref int ParamCount, ref int ColumnStrPos, ref int OrderByStrPos)
        {
            objRpt.SetParamList(ReportFlag);
            ParamList = objRpt.ParamList;
            ParamCount = objRpt.ParamCount;
            ColumnStrPos = objRpt.ColumnStrPos;
            OrderByStrPos = objRpt.OrderByStrPos;
        }
        /// <summary>
        /// Returns objRpt.ColumnList after SetColumnList runs, handing the caller the list the
        /// business object holds rather than a copy made here.
        /// </summary>
        public List<ColumnStr> GetColumnList(string ReportFlag)
        {
            objRpt.SetColumnList(ReportFlag);
            return objRpt.ColumnList;
        }

        /// <summary>
        /// Also passes TabName to SetColumnList; the list is read back the same way as in the
        /// one-argument overload.
        /// </summary>
        public List<ColumnStr> GetColumnList(string ReportFlag, string TabName)
        {
            objRpt.SetColumnList(ReportFlag, TabName);
            return objRpt.ColumnList;
        }

        /// <summary>
        /// The wsGetAllSeries overloads differ only in parameter types and count, and the compiler
        /// picks one by the arguments' types: for example, a char DocType selects a char overload
        /// and a string DocType selects a string one.
        /// </summary>
        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, string RestrictedSeries)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, RestrictedSeries);
        }

        /// <summary>
        /// This overload and the next share all leading parameters and differ only in the last: a
        /// string TaxType here, a bool InclOpSeries there.
        /// </summary>
        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, bool IsPostInAcc, string RestrictedSeries, string DocType, bool IsForMultiTran, bool CheckFY, string TaxType)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, IsPostInAcc, RestrictedSeries, DocType, IsForMultiTran, CheckFY, TaxType);
        }

        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, bool IsPostInAcc, string RestrictedSeries, string DocType, bool IsForMultiTran, bool CheckFY, bool InclOpSeries)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, IsPostInAcc, RestrictedSeries, DocType, IsForMultiTran, CheckFY, InclOpSeries);
        }

        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, char DocType)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, DocType);
        }

        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, string DocType, string RestrictedSeries)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, DocType, RestrictedSeries);
        }

        public DataSet wsGetAllSeries(string strFilterLoc, string TranAlias, char DocType, string RestrictedSeries)
        {
            return objRpt.blGetAllSeries(strFilterLoc, TranAlias, DocType, RestrictedSeries);
        }

        public bool wsReSequence(string TranName, string TableName, string ColoumnName, bool DeleteCancelEntry)
        {
            return objRpt.blReSequence(TranName, TableName, ColoumnName, DeleteCancelEntry);
        }

        /// <summary>
        /// The location, LR number, sales person and refer-by filters are plain strings, unlike
        /// wsSalesReports, which takes DataTable filters.
        /// </summary>
        public DataSet wsGetAllInvoice(string TranSeries, DateTime fromDate, DateTime toDate, string LocationFilter, string LRNoFilter, string SalesPersonFilter, string ReferByFilter)
        {
            return objRpt.blGetAllInvoice(TranSeries, fromDate, toDate, LocationFilter, LRNoFilter, SalesPersonFilter, ReferByFilter);
        }

        /// <summary>
        /// Passes all eighteen arguments to blSalesReports in the order received. Despite their
        /// names, strFilterProduct and the other strFilter parameters are DataTables, not strings.
        /// </summary>
        public DataSet wsSalesReports(DateTime FrmDate, DateTime ToDate, string TranAlias, DataTable strFilterProduct, DataTable strFilterLocation
                                      , DataTable strFilterParty, DataTable strFilterSalesPerson, bool IsDeductRtn, bool IncPendingChallan, DataTable SeriesFilter
                                      , char ReportType, bool PrevYearComp, bool OnlyPending, string ChlnTranAlias, string ColumnString, string OrderByString
                                      , int NoofRecord, bool OnlyCrNote)
        {
            return objRpt.blSalesReports(FrmDate, ToDate, TranAlias, strFilterProduct, strFilterLocation, strFilterParty, strFilterSalesPerson
                                        , IsDeductRtn, IncPendingChallan, SeriesFilter, ReportType, PrevYearComp, OnlyPending, ChlnTranAlias
                                        , ColumnString, OrderByString, NoofRecord, OnlyCrNote);
        }
        /// <summary>
        /// Each filter is a string passed through as is; InclDisct is the only flag.
        /// </summary>
        public DataSet wsGetFilterProduct(string Product, string Attribute, string Brand, string Category, string Location
                                          , string Manufacturer, string Marketing, string Size, string Description, string CategoryGroup, string MarketingCo
                                          , string Generic, string Schedule, bool InclDisct)
        {
            return objRpt.blGetFilterProduct(Product, Attribute, Brand, Category, Location, Manufacturer, Marketing, Size, Description, CategoryGroup, MarketingCo, Generic, Schedule, InclDisct);
        }
        /// <summary>
        /// The two wsGetFilterVendor overloads differ only by the FilterVendor string before
        /// AccGroup; callers passing eleven arguments get the version without it.
        /// </summary>
        public DataSet wsGetFilterVendor(string Region, string Area, string Station, string Account, string Locality, string ReferBy
                                         , string ReferByRegion, string ReferByArea, string ReferByLocality, bool AllowDiscVen, string FilterVendor, string AccGroup)
        {
            return objRpt.blGetFilterVendor(Region, Area, Station, Account, Locality, ReferBy, ReferByRegion, ReferByArea, ReferByLocality, AllowDiscVen, FilterVendor, AccGroup);
        }
        public DataSet wsGetFilterVendor(string Region, string Area, string Station, string Account, string Locality, string ReferBy
                                         , string ReferByRegion, string ReferByArea, string ReferByLocality, bool AllowDiscVen, string AccGroup)
        {
            return objRpt.blGetFilterVendor(Region, Area, Station, Account, Locality, ReferBy, ReferByRegion, ReferByArea, ReferByLocality, AllowDiscVen, AccGroup);
        }

        public DataSet wsGetFilterCustomer(string Region, string Area, string Station, string Account, string Locality, string ReferBy
                                        , string ReferByRegion, string ReferByArea, string ReferByLocality, bool AllowDiscCust, string AccGroup)
        {
            return objRpt.blGetFilterCustomer(Region, Area, Station, Account, Locality, ReferBy, ReferByRegion, ReferByArea, ReferByLocality, AllowDiscCust, AccGroup);
        }
        public DataSet wsGetFilterAccount(string Region, string Area, string Station, string AccGrp, string Locality)
        {
            return objRpt.blGetFilterAccount(Region, Area, Station, AccGrp, Locality);
        }

        public DataSet wsGetFilterReferby(string Region, string Area, string Station, string AccGrp, string Locality, string ReferByFor)
        {
            return objRpt.blGetFilterReferby(Region, Area, Station, AccGrp, Locality, ReferByFor);
        }
        public DataSet wsGetAllreferByManager(char flag)
        {
            return objRpt.blGetAllreferByManager(flag);
        }
        /// <summary>
        /// The five DataTable filters and the three status flags IsSent, IsPending and IsCancel are
        /// passed through in the order received, with RptFor last.
        /// </summary>
        public DataSet wsScheduleRpt(DateTime FromDate, DateTime ToDate, DataTable FilterCustomer, DataTable FilterVendor, DataTable FilterReferBy, DataTable FilterAccount, DataTable FilterAddressBook
                                , bool IsSent, bool IsPending, bool IsCancel, char RptFor)
        {
            return objRpt.blScheduleRpt(FromDate, ToDate, FilterCustomer, FilterVendor, FilterReferBy, FilterAccount, FilterAddressBook, IsSent, IsPending, IsCancel, RptFor);
        }
        public DataSet wsGetCustPostAccList()
        {
            return objRpt.blGetCustPostAccList();
        }
        public DataSet wsGetCustAccGrpList()
        {
            return objRpt.blGetCustAccGrpList();
        }
        public DataSet wsGetVendorPostAccList()
        {
            return objRpt.blGetVendorPostAccList();
        }
        public DataSet wsGetVendorAccGrpList()
        {
            return objRpt.blGetVendorAccGroupList();
        }

        /// <summary>
        /// Forwards twenty-three arguments in the order received; the location, series, cash, bank
        /// and marketing-company filters are passed as DataTables, not strings.
        /// </summary>
        public DataSet wsSalePurReport(DateTime fromDate, DateTime toDate, DataTable LocationFilter, Int64 UserID, decimal RcptAmount, decimal PayAmount, Int64 FKLocationID, DataTable SeriesFilter, bool CompWiseSale, char StockValueOn, DataTable CashPaidFilter, DataTable CashRcvdFilter
                                    , DataTable BankDPFilter, DataTable BankWDFilter, DataTable CashAcFilter, DataTable BankAcFilter, decimal DiscPer, bool MktCompWiseSale, DataTable MktCompFilter, string SchDiffFlag, bool NotinMaster, decimal DiffAmt, bool ShelfExpired)
        {
            return objRpt.blSalePurReport(fromDate, toDate, LocationFilter, UserID, RcptAmount, PayAmount, FKLocationID, SeriesFilter, CompWiseSale, StockValueOn, CashPaidFilter, CashRcvdFilter
                                            , BankDPFilter, BankWDFilter, CashAcFilter, BankAcFilter, DiscPer, MktCompWiseSale, MktCompFilter, SchDiffFlag, NotinMaster, DiffAmt, ShelfExpired);
        }
        public DataSet wsGSTCertificateReport(DateTime fromDate, DateTime toDate, DataTable CustomerFilter, Int64 FKCustomerID, bool IncCrNote)
        {
            return objRpt.blGSTCertificateReport(fromDate, toDate, CustomerFilter, FKCustomerID, IncCrNote);
        }
        /// <summary>
        /// Returns nothing and acts only on objRpt, the object that every method of this class
        /// calls into.
        /// </summary>
        public void wsSetExtraSPName(string SPName)
        {
            objRpt.blSetExtraSPName(SPName);
        }
        /// <summary>
        /// FromDate, ToDate and ID are object-typed, so values of any type, or null, pass through
        /// unchecked to blExecMenuTag.
        /// </summary>
        public DataSet wsExecMenuTag(Int64 FKTagID, object FromDate, object ToDate, object ID)
        {
            return objRpt.blExecMenuTag(FKTagID, FromDate, ToDate, ID);
        }

        public DataSet wsDetailSearch(string SearchText, string Flag)
        {
            return objRpt.blDetailSearch(SearchText, Flag);
        }

        /// <summary>
        /// Calls SetBHCRAttrColumn, not a bl-prefixed method, with the caller's dataset. It returns
        /// nothing, so any change is made on dsReport or inside objRpt.
        /// </summary>
        public void wsSetBHCRAttrColumn(DataSet dsReport)
        {
            objRpt.SetBHCRAttrColumn(dsReport);
        }
    }
}
