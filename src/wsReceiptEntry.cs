/*
 * Connects receipt entry to the shared transaction service. One blReceiptEntry serves as both base
 * and transaction object, and header, due-bill, balance and due-amount requests go to it.
 */
using System;
using System.Data;
using BrironexDataControls.DataSets;
using BrironexDataControls;
using BL.Receivable;

namespace wsTrekkerWinServices
{
    class wsReceiptEntry : wsTran
    {
        blReceiptEntry objRcptEntry;

        /// <summary>
        /// Sets both inherited references before calling wsSetBaseProperties, the same order
        /// wsSetPurchaseInvProperties uses.
        /// </summary>
        public wsReceiptEntry()
        {
            objRcptEntry = new blReceiptEntry();
            objblBase = objRcptEntry;
            objblTran = objRcptEntry;
            wsSetBaseProperties();
        }

        #region "Public Methods"

        public DataSet wsGetAllRcptHdr(string[] ParamName, object[] ParamValues)
        {
            return objRcptEntry.blGetAllRcptHdr(ParamName, ParamValues);
        }

        public DataSet wsGetDueBillByNo(Char AccSelectionBy, Int64 FKID, string InvoiceNo)
        { return objRcptEntry.blGetDueBillByNo(AccSelectionBy, FKID, InvoiceNo); }

        /// <summary>
        /// Passes a detail table and a transaction row, and returns the business layer's decimal.
        /// </summary>
        public decimal wsCalculateBalanceAmount(dtDetail Detail, drTransaction dr)
        { return objRcptEntry.blCalculateBalanceAmount(Detail, dr); }
        public decimal GetRcptDueAmt(Int64 SalesInvID, Int64 SeriesID)
        {
            return objRcptEntry.GetRcptDueAmt( SalesInvID,  SeriesID);
        }

        #endregion
    }
}
