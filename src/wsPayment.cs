/*
 * Transaction wrapper for payments. The constructor takes the payment object's invoice dataset
 * through a blTran cast, installs the object as objblBase and objblTran, and then calls
 * wsSetBaseProperties. The other methods fetch post-dated payments, either all of them or within a
 * date range, and adjust payment details.
 */
using System.Data;
using BL.Purchase;
using System;

namespace wsTrekkerWinServices
{
    class wsPayment : wsTran
    {
        blPayment objPay;
        public wsPayment()
            : base()
        {
            objPay = new blPayment();
            this.dsInvoice = ((BL.Main.blTran)objPay).dsInvoice;
            this.objblBase = objblTran = objPay;

            wsSetBaseProperties();
        }
        public DataSet wsGetAllPDCPay()
        {
            return objPay.blGetAllPDCPay();
        }

        public DataSet wsGetAllPDCPay(DateTime FromDate,DateTime ToDate)
        {
            return objPay.blGetAllPDCPay(FromDate,ToDate);
        }

        public bool wsAdjustPaymentDtl(bool IncCrNote, DateTime ToDate, long LocationID, string strFilterSeries, long FKPartyID)
        {
            return objPay.blAdjustPaymentDtl(IncCrNote, ToDate, LocationID, strFilterSeries, FKPartyID);
        }
    
    }
}
