/*
 * Exposes three report services (customer and account queries, product stock queries, and interest
 * calculation) as thin wrappers over matching BL.Reports objects. Each class builds its BL object
 * once in its constructor and stores it in two places: the objRpt field it gets from wsReports,
 * and its own typed field. Every public method hands its arguments to the BL method of the same
 * name, with a bl prefix in place of ws, and returns that method's result unchanged. None of the
 * wrappers check, convert or cache anything.
 */
using System;
using BL;
using System.Data;
using System.Data.SqlClient;
using SwilDataModule;
using AccountsViewModel;
using wsTrekkerWinServices;
using Paytm;
#region BL Reports
namespace wsTrekkerWinServices.Reports
{
    #region wsCustomerQuery
    /// <summary>
    /// Customer and account query wrapper; every call goes to the one blCustomerQuery built in the
    /// constructor.
    /// </summary>
    class wsCustomerQuery : wsReports
    {
        BL.Reports.blCustomerQuery objCustomer;
        public wsCustomerQuery()
        {
            // The chained assignment makes objRpt and objCustomer refer to the same object, so
            // state reached through the base-class field is also what these typed calls see.
            objRpt = objCustomer = new BL.Reports.blCustomerQuery();

        }
        /// <summary>
        /// The product and location filters are passed on as DataTables, so the caller's rows reach
        /// the BL layer as they are.
        /// </summary>
        public DataSet wsViewData(Int64 CustID, DateTime FrmDate, DateTime ToDate, string CustName, DataTable strFilterProduct, DataTable LocationFilter, Int64 PostingAcID)
        {
            return objCustomer.blViewData(CustID, FrmDate, ToDate, CustName, strFilterProduct, LocationFilter, PostingAcID);
        }

        public DataSet wsGetCustomerQryTrnDtl(string TranAlias, Int64 CustID, DateTime FrmDate, DateTime ToDate, string CustName)
        {
            return objCustomer.blGetCustomerQryTrnDtl(TranAlias, CustID, FrmDate, ToDate, CustName);
        }
        public DataSet wsGetCustomerProdQryTrnDtl(string TranName, Int64 CustID, DateTime FrmDate, DateTime ToDate, string ProdID, string CustName)
        {
            return objCustomer.blGetCustomerProdQryTrnDtl(TranName, CustID, FrmDate, ToDate, ProdID, CustName);
        }
        /// <summary>
        /// FrmDate and ToDate are typed as object here, unlike the DateTime dates elsewhere in this
        /// class, so whatever value the caller passes is forwarded without conversion.
        /// </summary>
        public DataSet wsGetAccQryDtl(Int64 AccID, string NarFilter, string VoucherTID, string FrmVoucherNo, string ToVoucherNo, object FrmDate, object ToDate, decimal FrmDebitAmt, decimal ToDebitAmt, decimal FrmCreditAmt, decimal ToCreditAmt, string Narration, char OrderBy, Int64 FKLocationID, string VoucherSeries)
        {
            return objCustomer.blGetAccQryDtl(AccID, NarFilter, VoucherTID, FrmVoucherNo, ToVoucherNo, FrmDate, ToDate, FrmDebitAmt, ToDebitAmt, FrmCreditAmt, ToCreditAmt, Narration, OrderBy, FKLocationID, VoucherSeries);
        }
        /// <summary>
        /// AccID is a DataTable here rather than the single Int64 used by wsGetAccQryDtl, which
        /// lets one call cover several accounts under the same amount-range filters.
        /// </summary>
        public DataSet wsGetAccBalDtl(DataTable AccID, string FrmFilter, string ToFilter, decimal FrmOpDebitAmt, decimal ToOpDebitAmt, decimal FrmOpCreditAmt, decimal ToOpCreditAmt, decimal FrmCurDebitAmt, decimal ToCurDebitAmt, decimal FrmCurCreditAmt, decimal ToCurCreditAmt, Int64 FKLocationID)
        {
            return objCustomer.blGetAccBalDtl(AccID, FrmFilter, ToFilter, FrmOpDebitAmt, ToOpDebitAmt, FrmOpCreditAmt, ToOpCreditAmt, FrmCurDebitAmt, ToCurDebitAmt, FrmCurCreditAmt, ToCurCreditAmt, FKLocationID);


        }
        public DataSet wsGetWalkCustomerDtl(Int64 CustID, string CustName, Int64 PostingAcID)
        {
            return objCustomer.blGetWalkCustomerDtl(CustID, CustName, PostingAcID);
        }
        #region Customer Query New Report
        public DataSet wsGetMonthDateWiseDtl(Int64 CustID, DateTime FromDate, DateTime ToDate, string FlagType, string strMonth)
        {
            return objCustomer.blGetMonthDateWiseDtl(CustID, FromDate, ToDate, FlagType, strMonth);
        }
        public DataSet wsGetSaleCustomerDetailWise(Int64 CustID, string FlagType, DateTime FromDate, DateTime ToDate)
        {
            return objCustomer.blGetSaleCustomerDetailWise(CustID, FlagType, FromDate, ToDate);
        }
        #endregion


    }
    #endregion
    #region wsProductQry
    /// <summary>
    /// Product stock query wrapper built on a single blProductQry shared with objRpt.
    /// </summary>
    class wsProductQry : wsReports
    {
        BL.Reports.blProductQry objblProductQry;

        public wsProductQry()
        {
            objRpt = objblProductQry = new BL.Reports.blProductQry();
        }

        public DataSet wsViewData(DateTime fromDate, DateTime toDate, long ProdID, DataTable LocationFilter, bool Lotwise, long Barcode, bool LotStr)
        {
            return objblProductQry.blViewData(fromDate, toDate, ProdID, LocationFilter, Lotwise, Barcode, LotStr);
        }
        /// <summary>
        /// FrmDt is an object while ToDt must be a DateTime, so only the start of the range can
        /// take a non-date value.
        /// </summary>
        public DataSet wsProductQryInStock(long ProdID, string LotStr, object FrmDt, DateTime ToDt, System.Data.DataTable LocationFilter, bool OnlySurplus)
        {
            return objblProductQry.blProductQryInStock(ProdID, LotStr, FrmDt, ToDt, LocationFilter, OnlySurplus);
        }
        public DataSet wsProductQryOutStock(long ProdID, string LotStr, object FrmDt, DateTime ToDt, System.Data.DataTable LocationFilter, bool OnlyShortage)
        {
            return objblProductQry.blProductQryOutStock(ProdID, LotStr, FrmDt, ToDt, LocationFilter, OnlyShortage);
        }
        public DataSet wsProductQryPrint(long ProdID, string LotStr, DateTime FrmDt, DateTime ToDt, System.Data.DataTable LocationFilter)
        {
            return objblProductQry.blProductQryPrint(ProdID, LotStr, FrmDt, ToDt, LocationFilter);
        }
        /// <summary>
        /// InOut is forwarded as it stands; this wrapper does not pick between in and out records
        /// itself.
        /// </summary>
        public DataSet wsGetUniqueIDByTrn(Int64 TrnId, Int64 FKSeriesID, Int64 SrNo, bool InOut)
        {
            return objblProductQry.blGetUniqueIDByTrn(TrnId, FKSeriesID, SrNo, InOut);
        }

    }
    #endregion
    #region wsInterestCalculation
    /// <summary>
    /// Interest calculation wrapper whose two wsViewData overloads both go to the same
    /// blInterestCalculation instance.
    /// </summary>
    class wsInterestCalculation : wsReports
    {
        BL.Reports.blInterestCalculation objblInterestCalculation;

        public wsInterestCalculation()
        {
            objRpt = objblInterestCalculation = new BL.Reports.blInterestCalculation();
        }
        /// <summary>
        /// This overload returns the DataSet built by the BL layer.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, long FKAccountID, char InterestOn, char InterestBasis, decimal IntRtRate, char DateBasisOn)
        {
            return objblInterestCalculation.blViewData(FromDate, ToDate, FKAccountID, InterestOn, InterestBasis, IntRtRate, DateBasisOn);
        }
        /// <summary>
        /// This overload returns nothing and takes the caller's DataTable as its first argument.
        /// Any result must therefore come back through that table or through the shared BL object.
        /// </summary>
        public void wsViewData(DataTable dt, DateTime FromDate, DateTime ToDate, long FKAccountID, char InterestOn, char InterestBasis, decimal IntRtRate, char DateBasisOn)
        {
            objblInterestCalculation.blViewData(dt, FromDate, ToDate, FKAccountID, InterestOn, InterestBasis, IntRtRate, DateBasisOn);
        }
    }
    #endregion
}
#endregion
