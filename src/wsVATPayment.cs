/*
 * Binds a VAT payment business object into the wsMaster base and exposes its list and detail data
 * sets plus two date-range queries.
 */
using System;
using BL;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsVATPayment : wsMaster
    {
        BL.VAT_Forms.blVatPayments objblVatPayments;
        public dsVatPayment dsVatPaymentList;
        public dsVatPayment dsVatPayment;

        public wsVATPayment()
        {
            // The business object is created first because the following lines read its data sets
            // and UniqueColumn; objblBase and objblMaster then point at it as well.
            objblVatPayments = new BL.VAT_Forms.blVatPayments();
            dsVatPaymentList = objblVatPayments.dsVatPaymentList;
            dsVatPayment = objblVatPayments.dsVatPayment;
            objblBase = objblMaster = objblVatPayments;

            UniqueColumn = objblVatPayments.UniqueColumn;
        }
        public System.Data.DataSet wsGetVATPaymentData(DateTime FromDate, DateTime ToDate)
        {
            return objblVatPayments.blGetVATPaymentData(FromDate, ToDate);
        }
        public System.Data.DataSet wsGetITCAmt(DateTime FromDate, DateTime ToDate)
        {
            return objblVatPayments.blGetITCAmt(FromDate, ToDate);
        }
    }
}
