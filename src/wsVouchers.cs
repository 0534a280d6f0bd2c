/*
 * Wraps a voucher business object for the wsTran base, which keeps it in objblBase and objblTran
 * while objTran holds the typed reference. The object comes either from the Tag and TranAlias
 * constructor or from wsSetVoucherProperties, and both paths then run wsSetBaseProperties. Every
 * other method forwards to objTran, covering add-or-update and final save, lookups by ID and
 * lists, draft mode, pop-up validation data, multiple voucher generation, pending bills and detail
 * balance calculation.
 */
using System;
using System.Data;
using BL;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsVouchers : wsTran
    {
        BL.Account.blVouchers objTran;
        
        /// <summary>
        /// Sets no business object, so objTran stays null until wsSetVoucherProperties supplies
        /// one.
        /// </summary>
        public wsVouchers()
        {
        }

        public wsVouchers(object Tag, string TranAlias)
        {
            // The business object is built from the given Tag and TranAlias and then becomes
            // objblBase, objblTran and objTran at once.
            objTran = new BL.Account.blVouchers(Tag, TranAlias);
            objblBase = objblTran = objTran;
            // Called only after objblBase and objblTran point at the new object.
            wsSetBaseProperties();
        }

        public void wsSetVoucherProperties(BL.Account.blVouchers blVoucher)
        {
            // Replaces whatever business object the wrapper held with the caller's, then calls
            // wsSetBaseProperties again in the same order the second constructor uses.
            objblBase = objblTran = objTran = blVoucher;
            wsSetBaseProperties();
        }


        public long wsVoucherMasAddUpd(System.Data.DataSet dsVoucherMas)
        {
            return objTran.blVoucherMasAddUpd(dsVoucherMas);
        }

        public bool wsVoucherMasFinalSave(System.Data.DataSet dsVoucherMas)
        {
            return objTran.blVoucherMasFinalSave(dsVoucherMas);
        }

        /// <summary>
        /// ErrorMessage is passed by ref, so any text the business call writes reaches the caller
        /// along with the returned long.
        /// </summary>
        public long wsGetBalanceSheetAcc(DateTime ASOnDate, bool InclAdj, ref string ErrorMessage)
        {
            return objTran.blGetBalanceSheetAcc(ASOnDate, InclAdj, ref ErrorMessage);
        }

        public long wsOpBalVoucherNoGet()
        {
            return objTran.blOpBalVoucherNoGet();
        }

        /// <summary>
        /// This overload returns a DataSet for one series and voucher ID; the next one fills a
        /// DataSet supplied by the caller and returns nothing.
        /// </summary>
        public DataSet wsVoucherMasGetById(long FKSeriesID, long voucherId)
        {
            return objTran.blVoucherMasGetById(FKSeriesID, voucherId);
        }

        /// <summary>
        /// FromDate and ToDate are untyped objects and LocationID is text, while the IsForTally and
        /// IsSummary flags go through unchanged.
        /// </summary>
        public void wsVoucherMasGetById(DataSet dsVoucher, object FromDate, object ToDate, long FKSeriesID, string LocationID, bool IsForTally, bool IsSummary)
        {
            objTran.blVoucherMasGetById(dsVoucher, FromDate, ToDate, FKSeriesID, LocationID, IsForTally, IsSummary);
        }

        public DataSet wsVoucherIDListGet(string[] paramArray, object[] valueArray)
        {
            return objTran.blVoucherIDListGet(paramArray, valueArray);
        }

        public System.Data.DataSet wsVoucherListGet(string[] paramArray, object[] valueArray)
        {
            return objTran.blVoucherListGet(paramArray, valueArray);
        }

        public bool wsVouchGetDraftMode(long FKSeriesID, long nUID)
        {
            return objTran.blVouchGetDraftMode(FKSeriesID, nUID);
        }

        public dsMessage wsPopUpValidData(DateTime dtpFromDate, DateTime dtpToDate, long FKSeriesID)
        {
            return objTran.blPopUpValidData(dtpFromDate, dtpToDate, FKSeriesID);
        }

        /// <summary>
        /// BasisOf, NoOfDaysMonths, AmountBefore and NewAmount pass straight through, and
        /// ErrorMessage is by ref as in wsGetBalanceSheetAcc.
        /// </summary>
        public bool wsGenerateMultipleVoucher(DateTime dtpFromDate, DateTime dtpToDate, char BasisOf, int NoOfDaysMonths, decimal AmountBefore, decimal NewAmount, long FKSeriesID, ref string ErrorMessage)
        {
            return objTran.blGenerateMultipleVoucher(dtpFromDate, dtpToDate, BasisOf, NoOfDaysMonths, AmountBefore, NewAmount, FKSeriesID, ref ErrorMessage);
        }

        public dsPendingBills wsGetPendingBills(long FKPartyID, DateTime DateUpto, Char Flag, long FKLocationID)
        {
            return objTran.blGetPendingBills(FKPartyID, DateUpto, Flag, FKLocationID);
        }
        /// <summary>
        /// Takes the dsPendingBills type that wsGetPendingBills returns, but Flag and FKLocationID
        /// come in the reverse order from that call.
        /// </summary>
        public void wsCreateJVforPendingBills(dsPendingBills dsPendingBills, DateTime DateUpto, long FKLocationID, Char Flag, ref string ErrorMessage)
        {
            objTran.blCreateJVforPendingBills(dsPendingBills, DateUpto, FKLocationID, Flag, ref ErrorMessage);
        }
        /// <summary>
        /// Takes a detail table and one voucher detail row and returns the decimal balance computed
        /// by the business object.
        /// </summary>
        public decimal wsCalculateDetailBalance(dtDetail Detail, drVoucherDtl dr)
        {
            return objTran.blCalculateDetailBalance(Detail, dr);
        }
        
        
    }
}
