/*
 * Fronts the e-invoice and e-way bill operations of one blEInvoice, which the constructor also
 * stores in the wsReports base field objRpt. Every method forwards its arguments in order and
 * returns the business result unchanged, so the class keeps no state of its own beyond that
 * reference. Several method names are overloaded onto different business methods, which means the
 * argument types a caller uses decide which path runs. Although the field is named objblEWayBill,
 * it holds a blEInvoice.
 */
using System;
using System.Data;
using BL.Reports;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;
using BL;
using GSTReturns;

namespace wsTrekkerWinServices
{
    class wsEInvoice : wsReports
    {
        blEInvoice objblEWayBill;

        public wsEInvoice()
        {
            objRpt = objblEWayBill = new blEInvoice();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, Int64 PerDayLimit, string transType, string Transaction, Int64 FKPartyID, string Generate,
                                                Int64 FKID, Int64 FKSeriesID, string RptType, DataTable SeriesFilter, DataTable DeliveryStatus)
        {
            // wsViewData and wsGetDataToUpload take the same twelve parameters in the same order
            // and pass them to blViewData and blGetDataToUpload respectively. A caller can
            // therefore reuse one set of filters for both calls.
            return objblEWayBill.blViewData(FromDate,ToDate,PerDayLimit,transType,Transaction,FKPartyID,Generate,FKID,FKSeriesID,RptType,
                                            SeriesFilter,DeliveryStatus);
        }

        public DataSet wsGetDataToUpload(DateTime FromDate, DateTime ToDate, Int64 PerDayLimit, string transType, string Transaction, Int64 FKPartyID, string Generate,
                                                Int64 FKID, Int64 FKSeriesID, string RptType, DataTable SeriesFilter, DataTable DeliveryStatus)
        {
            return objblEWayBill.blGetDataToUpload(FromDate, ToDate, PerDayLimit, transType, Transaction, FKPartyID, Generate, FKID, FKSeriesID, RptType,
                                            SeriesFilter, DeliveryStatus);
        }
        public string wsValidateInvoice(DataRow dr)
        {
            return objblEWayBill.blValidateInvoice(dr);
        }
        public void wsGenerateEInvoiceJSon(DataSet dsEWayBills)
        {
            // This overload passes the fixed code "E" as the second argument and returns nothing.
            // The overload that takes FormType goes to blGeneratePWCJSon instead and returns its
            // string.
            objblEWayBill.blGenerateJSon(dsEWayBills, "E");
        }
        public string wsGenerateEInvoiceJSon(DataSet dsEWayBills, string FormType)
        {
            return objblEWayBill.blGeneratePWCJSon(dsEWayBills, FormType);
        }
        public void wsGenerateBrironexEInvoiceJSon(DataSet dsEWayBills)
        {
            objblEWayBill.blGenerateBrironexJSon(dsEWayBills);
        }
        public BrironexDataControls.DataSets.dsMessage wsAutoUploadJSon(DataSet dsEWayBills)
        {
            return objblEWayBill.blAutoUploadJSon(dsEWayBills);
        }
        /// <summary>
        /// The three wsCancelIRN overloads route to different calls. For example, wsCancelIRN(ds)
        /// uses the default false and calls blCancelIRN(ds, false). wsCancelIRN(ds, "x") binds to
        /// the string overload and calls blPWCCancelIRN. wsCancelIRN(text, ref msg) calls the
        /// string-based blCancelIRN and returns its bool.
        /// </summary>
        public void wsCancelIRN(DataSet dsEWayBills, bool IsBrironex = false)
        {
            objblEWayBill.blCancelIRN(dsEWayBills, IsBrironex);
        }
        public string wsCancelIRN(DataSet dsEWayBills, string FormType)
        {
            return objblEWayBill.blPWCCancelIRN(dsEWayBills, FormType);
        }
        public BrironexDataControls.DataSets.dsMessage wsAutoCancelIRN(DataSet dsEWayBills)
        {
            // wsAutoCancelIRN and wsAutoCancelIRNByRpt reach separate business methods, and each
            // returns the business call's dsMessage unchanged.
            return objblEWayBill.blAutoCancelIRN(dsEWayBills);
        }
        public BrironexDataControls.DataSets.dsMessage wsAutoCancelIRNByRpt(DataSet dsEWayBills)
        {
            return objblEWayBill.blAutoCancelIRNByRpt(dsEWayBills);
        }

        public void wsGenerateEwayBill(DataSet dsEWayBills )
        {
            // The second argument to blGenerateEwayBill is fixed at false, so callers cannot
            // choose another value through this wrapper.
            objblEWayBill.blGenerateEwayBill(dsEWayBills,false);
        }
        public string wsGeneratePWCEwayBill(DataSet dsEWayBills)
        {
            // This call also fixes the second argument at false, here for blPWCGenerateEwayBill,
            // and returns that call's string.
            return objblEWayBill.blPWCGenerateEwayBill(dsEWayBills, false);
        }
        public BrironexDataControls.DataSets.dsMessage wsAutoGenerateEwayBill( DataSet dsEWayBills )
        {
            return objblEWayBill.blAutoGenerateEwayBill(dsEWayBills);
        }

        public void wsCancelEwayBill(DataSet dsEWayBills)
        {
            // The cancel wrappers without "Auto" in their names return nothing, while
            // wsAutoCancelEwayBill returns the dsMessage from its business call.
            objblEWayBill.blCancelEwayBill(dsEWayBills);
        }
        public void wsPWCCancelEwayBill(DataSet dsEWayBills)
        {
            objblEWayBill.blPWCCancelEwayBill(dsEWayBills);
        }
        public BrironexDataControls.DataSets.dsMessage wsAutoCancelEwayBill(DataSet dsEWayBills)
        {
            return objblEWayBill.blAutoCancelEwayBill(dsEWayBills);
        }

        public bool wsUpdateEInvoiceDtl(string EInvoiceData)
        {
            return objblEWayBill.blUpdateEInvoiceDtl(EInvoiceData);
        }
        public bool wsCancelIRN(string CancelData, ref string ErrorMsg)
        {            
            // ErrorMsg is passed by ref, so a message set by the business call reaches the caller
            // alongside the returned bool.
            return objblEWayBill.blCancelIRN(CancelData,ref ErrorMsg);
        }

        public bool wsCheckEInvPwd()
        {
            return objblEWayBill.blCheckEInvPwd();
        }
        /// <summary>
        /// This overload forwards ASP to blCheckEInvPwd(ASP), while the parameterless overload
        /// calls the parameterless business method.
        /// </summary>
        public bool wsCheckEInvPwd(string ASP)
        {
            return objblEWayBill.blCheckEInvPwd(ASP);
        }
        public void wsUpdateEInvoice(Int64 FKID, Int64 FKSeriesID, string SignedQRCode, string SignedInvoice, string Status, string CounterString)
        {
               // The six values go through in their declared order, and nothing is returned to the
               // caller.
               objblEWayBill.blUpdateEInvoice(FKID, FKSeriesID, SignedQRCode, SignedInvoice, Status, CounterString);
        }

        public DataTable wsGetEInvoiceDtl(Int64 FKID, Int64 FKSeriesID)
        {
            return objblEWayBill.blGetEInvoiceDtl(FKID, FKSeriesID);
        }
        public bool GetAutoAPICredentials()
        {
            // Returns whatever IsCMSApplicable reports on the business object. No credentials are
            // read in this wrapper.
            return objblEWayBill.IsCMSApplicable();
        }
    }

}
