/*
 * Gives the accounting reports a service entry point: trial balances, ledgers, trading, profit and
 * loss, balance sheet, closing stock and cost centre. Each method passes its arguments straight to
 * one blAccReports object built in the constructor and returns its result. Only the shorter
 * wsAccTreeTrading overload adds a value of its own.
 */
using System;
using BL.Account;
using System.Data;
using BrironexDataControls.DataSets;
using DeployDatabase;

namespace wsTrekkerWinServices
{
    class wsAccReports : wsBase
    {
        /// <summary>
        /// Business object shared by every report call; it is created once for each service
        /// instance, in the constructor.
        /// </summary>
        blAccReports objRpt;
        public wsAccReports()
        {
            objRpt = new blAccReports();
        }

        #region "Public Methods"

        public DataSet wsAccTrialBalFrmToDt(DateTime fromDate, DateTime toDate, long FKLocationID,bool IsConsolidated,long FKAccGrpID,bool InclNilTran)
        {
            return objRpt.blAccTrialBalFrmToDt(fromDate, toDate, FKLocationID,IsConsolidated,FKAccGrpID,InclNilTran);
        }

        /// <summary>
        /// FromDate is typed object rather than DateTime and is handed through as it is, so any
        /// conversion is left to blAccTrialBalDtl.
        /// </summary>
        public DataSet wsAccTrialBalDtl(object FromDate, DateTime AsOnDate, DateTime FYSDate, Int64 FKLocationID,bool IsConsolidated,long FKAccGrpID,bool InclNilTran)
        {
            return objRpt.blAccTrialBalDtl(FromDate, AsOnDate, FYSDate, FKLocationID,IsConsolidated,FKAccGrpID,InclNilTran);
        }

        public DataSet wsAccTranSummaryDetail(DateTime fromDate, DateTime toDate, Int64 FKLocationID,bool IsConsolidated,long FKAccGrpID,bool InclNilTran)
        {
            return objRpt.blAccTranSummaryDetail(fromDate, toDate, FKLocationID,IsConsolidated,FKAccGrpID,InclNilTran);
        }

        /// <summary>
        /// Forwards to blAccGroup on the reports object with the group ID first, then the same
        /// date, location and consolidation switches the trial-balance calls use.
        /// </summary>
        public DataSet wsAccGroupInfo(Int64 intGroupId, object FromDate, DateTime AsOnDate, char Type, DateTime FYSDate, Int64 FKLocationID, bool IsConsolidated, bool InclNilTran)
        {
            return objRpt.blAccGroup(intGroupId, FromDate, AsOnDate, Type, FYSDate, FKLocationID, IsConsolidated, InclNilTran);
        }

        /// <summary>
        /// Forwards the ledger request; FilterAccount is a table of accounts, and RptType and
        /// FKBranchID go along unchanged.
        /// </summary>
        public DataSet wsAccLedgerDisplay(long PKAccountID, DateTime fromDate, DateTime toDate,
            DataTable FilterAccount,bool BetweenDate,Int64 FKLocationID, bool ShowZeroBalance,char RptType,
            Int64 FKBranchID,bool IsConsolidated)
        { 
            return objRpt.blAccLedgerDisplay(PKAccountID, fromDate, 
                toDate, FilterAccount, BetweenDate, FKLocationID, ShowZeroBalance, RptType, FKBranchID, IsConsolidated);
        }

        public DataSet wsAccLedgerDisplayDetail(DateTime fromDate, DateTime toDate, DataTable FilterAccout,char GroupBy, Int64 FKLocationID)
        { return objRpt.blAccLedgerDisplayDetail(fromDate, 
                toDate, FilterAccout, GroupBy, FKLocationID); }

        /// <summary>
        /// Full form of the trading report; LastYearComp is forwarded to blAccTrading as the caller
        /// gives it.
        /// </summary>
        public DataSet wsAccTreeTrading(object FromDate, DateTime AsOnDate, char GrpType, DateTime FYSDate, Int64 FKLocationID,bool LastYearComp,bool IsConsolidated)
        { return objRpt.blAccTrading(FromDate, AsOnDate, GrpType, FYSDate, FKLocationID,LastYearComp,IsConsolidated); }
        
        /// <summary>
        /// Shorter overload that always sends false for LastYearComp, so wsAccTreeTrading(f, d, t,
        /// s, loc, c) gives the same result as the longer call with LastYearComp set to false.
        /// </summary>
        public DataSet wsAccTreeTrading(object FromDate, DateTime AsOnDate, char GrpType, DateTime FYSDate, Int64 FKLocationID,bool IsConsolidated)
        { 
            return objRpt.blAccTrading(FromDate, AsOnDate, GrpType, FYSDate, FKLocationID,false,IsConsolidated); 
        }

        public DataSet wsAccTreeProfitAndLoss(object FromDate, DateTime AsOnDate, char GrpType, DateTime FYSDate, Int64 FKLocationID,bool LastYearComp,bool IsConsolidated)
        { return objRpt.blAccProfitAndLoss(FromDate, AsOnDate, GrpType, FYSDate, FKLocationID, LastYearComp,IsConsolidated); }

        public DataSet wsAccBalanceSheet(object FromDate, DateTime AsOnDate, DateTime FYSDate, bool BetweenDate, Int64 FKLocationID,bool LastYearComp,bool IsConsolidated)
        { return objRpt.blAccBalanceSheet(FromDate, AsOnDate, FYSDate, BetweenDate, FKLocationID, LastYearComp,IsConsolidated); }

        public DataSet wsGetStockAc()
        {
            return objRpt.blGetStockAc();
        }

        /// <summary>
        /// This closing-stock value call and the tax-wise one below take the same four arguments
        /// and differ only in the business method they call.
        /// </summary>
        public DataSet wsAccCloseingStockValue(DateTime AsOnDate, Int64 FKLocationID, DataTable strFilterLocation, string ValuationRate)
        {
            return objRpt.blAccClosingStockValuedtl(AsOnDate, FKLocationID, strFilterLocation, ValuationRate);
        }

        public DataSet wsAccCloseingStockTaxWsValue(DateTime AsOnDate, Int64 FKLocationID, DataTable strFilterLocation, string ValuationRate)
        {
            return objRpt.blAccClosingStockTaxWsValuedtl(AsOnDate, FKLocationID, strFilterLocation, ValuationRate);
        }

        public DataSet wsGetOpClStockDtl(DateTime FromDate, DateTime ToDate, Int64 FKLocationID, string ValuationRate)
        {
            return objRpt.blGetOpClStockDtl(FromDate, ToDate, FKLocationID, ValuationRate);
        }

        public DataSet wsAccGroupInfoDtl(Int64 intGroupId, object FromDate, DateTime AsOnDate, char Type, 
            DateTime FYSDate, Int64 FKLocationID, bool LastYearComp, bool IsConsolidated,bool PrintCrDrDtl)
        {
            return objRpt.blAccGroupInfoDtl(intGroupId, FromDate, AsOnDate, Type, FYSDate, FKLocationID, LastYearComp, IsConsolidated, PrintCrDrDtl);
        }

        /// <summary>
        /// Returns nothing, so callers get no count or status back from the regeneration.
        /// </summary>
        public void wsRegenClStock(DateTime FromDate, DateTime ToDate, DataTable strFilterLocation)
        {
            objRpt.blRegenClStock(FromDate, ToDate, strFilterLocation);
        }

        public DataSet wsCostCenterRpt(DateTime FromDate, DateTime ToDate)
        {
            return objRpt.blCostCenterRpt(FromDate, ToDate);
        }

        /// <summary>
        /// Takes no date or location arguments and returns the decimal that blGetTrialBalDiff
        /// computes.
        /// </summary>
        public decimal wsGetTrialBalDiff()
        {
            return objRpt.blGetTrialBalDiff();
        }
        #endregion
    }
}
