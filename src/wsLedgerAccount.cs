/*
 * Exposes ledger-account operations by forwarding each call to one blLedgerAccount created with
 * the wrapper. The constructor shares that object's two typed datasets and UniqueColumn, sets
 * dsMain to the same dataset as dsLedgerAccount, and gives the object to the inherited objblBase
 * and objblMaster references. Void methods return nothing through this wrapper. Methods with ref
 * parameters let the business layer write values back to the caller. No method adds logic of its
 * own.
 */
using System;
using System.Data;
using BL.Account;

namespace wsTrekkerWinServices
{
    class wsLedgerAccount : wsMaster
    {
        public SwilDataControls.DataSets.dsLedgerAccount dsLedgerAccountList;
        public SwilDataControls.DataSets.dsLedgerAccount dsLedgerAccount;
        /// <summary>
        /// The field initializer runs before the constructor body, so objBlLedgerAcc is already set
        /// when the constructor reads its datasets below.
        /// </summary>
        blLedgerAccount objBlLedgerAcc = new blLedgerAccount();

        public wsLedgerAccount()
        {
            // These fields hold references to the business object's dataset instances, not copies.
            // If blLedgerAccount later replaces its own fields, these still point at the old
            // instances.
            dsLedgerAccountList = objBlLedgerAcc.dsLedgerAccountList;
            dsLedgerAccount = objBlLedgerAcc.dsLedgerAccount;

            objblBase = objblMaster = objBlLedgerAcc;
            UniqueColumn = objBlLedgerAcc.UniqueColumn;
            // dsMain and dsLedgerAccount point at the same dataset, so a change made through
            // either one is seen through the other.
            dsMain = objBlLedgerAcc.dsLedgerAccount;
        }

        public DataSet wsGetAllLedgerAcc()
        {
            return objBlLedgerAcc.blGetAllLedger();
        }

        public DataSet wsGetSingleLedgerAcc(long AccID)
        {
            return objBlLedgerAcc.blGetSingleLedger(AccID);
        }

        public DataSet wsGetLicDetail()
        {
            return objBlLedgerAcc.blGetLicDetail();
        }

        public DataSet wsGetPendingBillsForExp()
        {
            return objBlLedgerAcc.blGetPendingBillsForExp();
        }

        /// <summary>
        /// Returns nothing, so whatever blGetAccDetailSingle does stays on objBlLedgerAcc.
        /// wsGetAccDetailSingleReturn below takes the same arguments but returns a DataSet.
        /// </summary>
        public void wsGetAccDetailSingle(long AccID, long FKLocationID)
        {
            objBlLedgerAcc.blGetAccDetailSingle(AccID, FKLocationID);
        }

        public DataSet wsGetAccDetailSingleReturn(long AccID, long FKLocationID)
        {
            return objBlLedgerAcc.blGetAccDetailSingleReturn(AccID, FKLocationID);
        }

        /// <summary>
        /// Takes no arguments, so the save can draw only on state already held by objBlLedgerAcc.
        /// The long result is passed back as is.
        /// </summary>
        public long wsSetLedgerAcc()
        {
            return objBlLedgerAcc.blSetLedgerAcc();
        }

        public bool wsRecCountInVoucherDtl(long AccID, long FKLocationID)
        {
            return objBlLedgerAcc.blRecCountInVoucherDtl(AccID, FKLocationID);
        }

        public bool wsSetAccStockDetail(DataSet dsAccStockDetail, string ValuationRate)
        {
            return objBlLedgerAcc.blSetAccStockDtl(dsAccStockDetail, ValuationRate);
        }

        public DataSet wsGetAllLedgerExl(string AccountFilter)
        {
            return objBlLedgerAcc.blGetAllLedgerExl(AccountFilter);
        }

        public DataSet wsGetAllLedgerExlID(long PKID)
        {
            return objBlLedgerAcc.blGetAllLedgerExlID(PKID);
        }

        public bool wsSetAdUpLedgerExl(DataSet dsLedger)
        {
            return objBlLedgerAcc.blLedgerAdUpExl(dsLedger);
        }

        public long wsAccountExist(string Account)
        {
            return objBlLedgerAcc.blAccountExist(Account);
        }

        /// <summary>
        /// TranDate is typed object and forwarded untouched, so any value the business layer
        /// accepts passes through. The three methods below have the same shape.
        /// </summary>
        public DataSet wsCustomerAccountGetAll(object TranDate)
        {
            return objBlLedgerAcc.blCustomerAccountGetAll(TranDate);
        }

        public DataSet wsVendorAccountGetAll(object TranDate)
        {
            return objBlLedgerAcc.blVendorAccountGetAll(TranDate);
        }

        public DataSet wsCrCardTypeAccountGetAll(object TranDate)
        {
            return objBlLedgerAcc.blCrCardTypeAccountGetAll(TranDate);
        }

        public DataSet wsCustCrCardAccountGetAll(object TranDate)
        {
            return objBlLedgerAcc.blCustCrCardAccountGetAll(TranDate);
        }

        public DataSet wsGetExcelLedger(long LedgerID)
        {
            return objBlLedgerAcc.blGetExcelLedger(LedgerID);
        }

        /// <summary>
        /// There are four overloads: by ID returning bool, with no argument returning a DataSet,
        /// and two with ref AccType (one also with ref PartyID). Through the ref parameters the
        /// business layer can write values back to the caller.
        /// </summary>
        public bool wsIsAcccustVend(long AccID)
        {
            return objBlLedgerAcc.blIsAccCustVend(AccID);
        }

        public DataSet wsIsAcccustVend()
        {
            return objBlLedgerAcc.blIsAccCustVend();
        }

        public bool wsIsAcccustVend(long AccID, ref char AccType, ref long PartyID)
        {
            return objBlLedgerAcc.blIsAccCustVend(AccID, ref AccType, ref PartyID);
        }

        public bool wsIsAcccustVend(long AccID, ref char AccType)
        {
            return objBlLedgerAcc.blIsAccCustVend(AccID, ref AccType);
        }

        public DataSet wsGetFilterAccGrpByTran(DateTime FromDate, DateTime ToDate,
                                            string LocationID, bool OnlyClStock)
        {
            return objBlLedgerAcc.blGetFilterAccGrpByTran(FromDate, ToDate, LocationID, OnlyClStock);
        }

        public DataSet wsGetFilterAccByTran(DateTime FromDate, DateTime ToDate,
                                            string LocationID, bool OnlyClStock)
        {
            return objBlLedgerAcc.blGetFilterAccByTran(FromDate, ToDate, LocationID, OnlyClStock);
        }

        public bool wsSetImportRowAccNew(DataSet dsAcc)
        {
            return objBlLedgerAcc.blAccImportRowNew(dsAcc);
        }

        /// <summary>
        /// Void, like the account-list overloads below, so nothing comes back through this wrapper.
        /// The second overload differs only by leaving out TranDate.
        /// </summary>
        public void wsGetBankAccount(string Prefix, bool IsBankAccount, object TranDate)
        {
            objBlLedgerAcc.blGetBankAccount(Prefix, IsBankAccount, TranDate);
        }

        public void wsGetBankAccount(string Prefix, bool IsBankAccount)
        {
            objBlLedgerAcc.blGetBankAccount(Prefix, IsBankAccount);
        }

        /// <summary>
        /// All five overloads forward to blGetAccounList. They differ by argument set: a prefix and
        /// record count, optionally with NAFKAccGrpID plus OnlyCashBank, TranDate, or
        /// AccSelectionBy and FKID. The last overload takes PKID alone.
        /// </summary>
        public void wsGetAccountList(string Prefix, int RecordCount)
        {
            objBlLedgerAcc.blGetAccounList(Prefix, RecordCount);
        }

        public void wsGetAccountList(string Prefix, int RecordCount, string NAFKAccGrpID, bool OnlyCashBank)
        {
            objBlLedgerAcc.blGetAccounList(Prefix, RecordCount, NAFKAccGrpID, OnlyCashBank);
        }

        public void wsGetAccountList(string Prefix, int RecordCount, string NAFKAccGrpID, object TranDate)
        {
            objBlLedgerAcc.blGetAccounList(Prefix, RecordCount, NAFKAccGrpID, TranDate);
        }

        public void wsGetAccountList(string Prefix,int RecordCount, string NAFKAccGrpID, string AccSelectionBy, long FKID)
        {
            objBlLedgerAcc.blGetAccounList(Prefix, RecordCount, NAFKAccGrpID, AccSelectionBy, FKID);
        }

        public void wsGetAccountList(long PKID)
        {
            objBlLedgerAcc.blGetAccounList(PKID);
        }

        /// <summary>
        /// Returns the decimal from blGetAccountCurrBal unchanged. LocationFilter here is a
        /// DataTable, unlike the string LocationID taken by wsGetFilterAccByTran.
        /// </summary>
        public decimal wsGetAccountCurrBal(long PKID, object AsOnDate, DataTable LocationFilter, bool OnlyReturn, long FKLocationID)
        {
            return objBlLedgerAcc.blGetAccountCurrBal(PKID, AsOnDate, LocationFilter, OnlyReturn, FKLocationID);
        }

        /// <summary>
        /// dsgrid defaults to null, so a call with no argument forwards null to blUpdateApplyTCS.
        /// </summary>
        public void wsUpdateApplyTCS(DataSet dsgrid = null)
        {
            objBlLedgerAcc.blUpdateApplyTCS(dsgrid);
        }
        public DataSet wsGetApplyTCS()
        {
            return objBlLedgerAcc.blGetApplyTCS();
        }
        public bool wsCheckAcGroup(long PKID, long FKAccGrpID)
        {
            return objBlLedgerAcc.blCheckAcGroup(PKID, FKAccGrpID);
        }
    }
}
