/*
 * Payment-counter wrapper built on the sales wrapper. Alongside the inherited sales machinery, it
 * keeps a separate payment-counter business object and shares that object's unclear-bills and
 * saved-transaction datasets. Each method forwards to that object: the void ones return nothing
 * and the others pass back its result. Calls cover history for a date and user, invoice existence
 * checks, undoing payments, other transactions and their deletion, cash discount, receivables,
 * bills and vouchers.
 */
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsPaymentCounter : wsSales
    {
        public dsPaymentCounter dsUnClearBills;
        public dsPaymentCounter dsSavedTran;
        /// <summary>
        /// Created by the field initializer, before the base constructor runs, and never replaced
        /// by this class.
        /// </summary>
        public BL.Sale.blPaymentCounter objblPaymentCounter = new BL.Sale.blPaymentCounter();

        public wsPaymentCounter()
        {
            this.dsUnClearBills = objblPaymentCounter.dsUnClearBills;
            this.dsSavedTran = objblPaymentCounter.dsSavedTran;
        }

        public DataSet WsGetPaymentCounterHistory(DateTime Date, long FKUserID)
        {
            return objblPaymentCounter.blGetPaymentCounterHistory(Date, FKUserID);
        }

        public string wsSalesInvIsExist(long PKID, long SalesSrID, bool isPayCounterCheck)
        {
            return objblPaymentCounter.blSalesInvIsExist(PKID, SalesSrID, isPayCounterCheck);
        }

        /// <summary>
        /// wsAllowUndo and wsUndoPayment take the same FKID and FKSeriesID pair, and the bool each
        /// returns comes straight from the business object.
        /// </summary>
        public bool wsAllowUndo(long FKID, long FKSeriesID)
        {
            return objblPaymentCounter.blAllowUndo(FKID, FKSeriesID);
        }

        public bool wsUndoPayment(long FKID, long FKSeriesID)
        {
            return objblPaymentCounter.blUndoPayment(FKID, FKSeriesID);
        }

        public bool wsDeleteOtherTran(long FKID,long FKUSerID,long FKSeriesID, long FKLocationID)
        {
            return objblPaymentCounter.blDeleteOtherTran(FKID, FKUSerID, FKSeriesID, FKLocationID);
        }
      
        public void wsGetAllUnClearBills(long SalesPersonID, long CustomerID, long ReferID)
        {
            objblPaymentCounter.blGetAllUnClearBills(SalesPersonID,CustomerID,ReferID);
        }

        public void wsGetPaymentCounter()
        {
            this.objblPaymentCounter.blGetPaymentCounter();
        }

        public bool wsSetPaymentCounter(DataSet dsPaymentCounter)
        {
            return objblPaymentCounter.blSetPaymentCounter(dsPaymentCounter);
        }

        /// <summary>
        /// EditMode is a single char passed straight through, together with the amount and the
        /// user, series and location IDs.
        /// </summary>
        public bool wsSetOtherPayments(string Remarks, decimal ReceivedAmt, char EditMode, long FKID, long FKUSerID, long FKSeriesID, long FKLocationID)
        {
            return objblPaymentCounter.blSetOtherPayments(Remarks, ReceivedAmt, EditMode, FKID,FKUSerID,FKSeriesID,FKLocationID);
        }

        /// <summary>
        /// The cash discount is passed as both CashDisc and CashDiscAmt with a CashDiscType string;
        /// this layer does no arithmetic on them.
        /// </summary>
        public bool wsSetCashDiscount(DateTime InvDate, long FKSeriesID,long FKID,string TranAlias, decimal CashDisc, decimal CashDiscAmt, string CashDiscType)
        {
            return objblPaymentCounter.blSetCashDiscount(InvDate, FKSeriesID,FKID,TranAlias,CashDisc,CashDiscAmt,CashDiscType);
        }

        public void wsGetAllSavedOtherTran(long FKUserID)
        {
            objblPaymentCounter.blGetAllSavedOtherTran(FKUserID);
        }

        public DataSet wsGetReceivable(DataTable dtParty)
        {
            return objblPaymentCounter.blGetReceivable(dtParty);
        }

         public bool wsSaveVoucher(string[] ParamArray, object[] ValueArray)
        {
            return objblPaymentCounter.blSaveVoucher(ParamArray, ValueArray);
        }

        public DataSet wsGetAllBills()
        {
            return objblPaymentCounter.blGetAllBills();
        }
    }
}
