/*
 * Adapts the payment-entry business object to the shared transaction wrapper. It adds calls for
 * payment headers, due bills, balance amounts and due amounts.
 */
using BL.Purchase;
using SwilDataControls.DataSets;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsPaymentEntry : wsTran
    {
        private blPaymentEntry objPayEntry;
        public wsPaymentEntry()
        {
            objPayEntry = new blPaymentEntry();
            // Both base fields are pointed at the same payment object before wsSetBaseProperties
            // runs. The inherited transaction logic then works on this instance.
            objblBase = objblTran = objPayEntry;
            wsSetBaseProperties();
        }
        public DataSet wsGetAllPayHdr(string[] ParamName, object[] ParamValues)
        {
            return objPayEntry.blGetAllPayHdr(ParamName, ParamValues);
        }
        public DataSet wsGetDueBillByNo(char AccSelectionBy, long FKID, string InvoiceNo)
        {
            return objPayEntry.blGetDueBillByNo(AccSelectionBy, FKID, InvoiceNo);
        }
        /// <summary>
        /// The result is computed by the business object from the detail table and the given row;
        /// this wrapper does no arithmetic of its own.
        /// </summary>
        public decimal wsCalculateBalanceAmount(dtDetail Detail, drTransaction dr)
        {
            return objPayEntry.blCalculateBalanceAmount(Detail, dr);
        }
        public decimal GetPayDueAmt(long SalesInvID, long SeriesID)
        {
            return objPayEntry.GetPayDueAmt(SalesInvID, SeriesID);
        }
    }
}
