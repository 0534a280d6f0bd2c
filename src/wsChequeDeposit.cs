/*
 * Wraps cheque deposit transactions. The constructor creates the business object, takes its
 * dsInvoice, and registers it as objblBase and objblTran before wsSetBaseProperties. The other
 * calls forward cheque list queries by date, series and deposit ID, a date-range PDC listing with
 * a pending-only switch, and an existing-cheque check that returns a string.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsChequeDeposit : wsTran
    {
        BL.Sale.blChequeDeposit objChequeDeposit;
        public wsChequeDeposit()
        {
            objChequeDeposit = new BL.Sale.blChequeDeposit();
            dsInvoice = objChequeDeposit.dsInvoice;
            objblBase = objblTran = objChequeDeposit;
            wsSetBaseProperties();
        }

        public DataSet wsGetChequeList(DateTime pdcDate, Int64 FKSeriesID, Int64 PKChequeDepositID)
        {
            return objChequeDeposit.blGetChequeList(pdcDate, FKSeriesID, PKChequeDepositID);
        }

        public DataSet wsGetChequesDepositedList()
        {
            return objChequeDeposit.blGetChequesDepositedList();
        }

        public DataSet wsPDCDepositGetAll(DateTime FromDate, DateTime ToDate, bool ShowOnlyPending)
        {
            return objChequeDeposit.blPDCDepositGetAll(FromDate, ToDate, ShowOnlyPending);
        }

        public DataSet wsGetToDayChequeList()
        {
            return objChequeDeposit.blGetToDayChequeList();
        }

        public String wsIsChequeExist(Int64 FKSeriesID,Int64 nUID , string ChequeNo)
        {
            return objChequeDeposit.blIsChequeExist(FKSeriesID, nUID, ChequeNo);
        }

    }

}
