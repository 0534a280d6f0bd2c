/*
 * Exposes receipt adjustment and balance calculation from a blReceipts object through the wsTran
 * layer.
 */
using BL.Receivable;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsReceipts : wsTran
    {
        blReceipts objRcpt;
        public wsReceipts()
        {
            objRcpt = new blReceipts();
            // The chained assignment points both base fields at this one instance. They are filled
            // before wsSetBaseProperties runs.
            objblBase = objblTran = objRcpt;
            wsSetBaseProperties();
        }
        public DataSet wsAdjustRecieptDtlGet()
        {
            return objRcpt.blAdjustRecieptDtlGet();
        }
        public bool wsAdjustRecieptDtl(DateTime ToDate, long LocationID, string strFilterSeries, long FKPartyID)
        {
            return objRcpt.blAdjustRecieptDtl(ToDate, LocationID, strFilterSeries, FKPartyID);
        } 
        /// <summary>
        /// Takes a dsPurchase and returns the decimal balance that the business object computes.
        /// </summary>
        public decimal wsCalculateBalanceAmount(dsPurchase dsInvoice)
        {
            return objRcpt.blCalculateBalanceAmount(dsInvoice);
        }
    }
}
