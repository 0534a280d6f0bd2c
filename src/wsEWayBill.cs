/*
 * Fronts e-way bill work on one blEWayBill, which the constructor also stores in the wsReports
 * base field objRpt. Each method forwards its arguments unchanged. The wrapper names do not always
 * match the business calls they reach, so check the call inside each body to see where it goes.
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
    class wsEWayBill : wsReports
    {
        blEWayBill objblEWayBill;

        public wsEWayBill()
        {
            objRpt = objblEWayBill = new blEWayBill();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, Int64 PerDayLimit, string transType, string Transaction, Int64 FKPartyID, string Generate,
                                                Int64 FKID, Int64 FKSeriesID, DataTable SeriesFilter)
        {
            return objblEWayBill.blViewData(FromDate,ToDate,PerDayLimit,transType,Transaction,FKPartyID,Generate,FKID,FKSeriesID,
                                            SeriesFilter);
        }

        public string wsValidateInvoice(DataRow dr)
        {
            return objblEWayBill.blValidateInvoice(dr);
        }
        public void wsPostEWayBills(string Path, DataSet dsEWayBills)
        {
            // wsPostEWayBills reaches blGenerateJSon and passes Path first, which is the reverse
            // of this method's own parameter order.
            objblEWayBill.blGenerateJSon(Path, dsEWayBills);
        }
        public void wsPostBrironexEWayBills(DataSet dsEWayBills)
        {
            objblEWayBill.blGenerateBrironexJSon(dsEWayBills);
        }
        public void wsuploadEWayBills(string Path, DataSet dsEWayBills, ref string ErrorMessage)
        {
            // wsuploadEWayBills reaches blGenerateJSonSuperTax. ErrorMessage is by ref, so a
            // message set there reaches the caller, even though this method returns nothing.
            objblEWayBill.blGenerateJSonSuperTax(Path, dsEWayBills, ref ErrorMessage);
        }

        public dsMessage wsGenerateJSonCMS(string Path, DataSet dsEWayBills)
        {
            return objblEWayBill.blGenerateJSonCMS(Path, dsEWayBills);
        }

        public dsMessage wsCancelJSONCMS(string Path, DataSet dsEWayBills)
        {
            return objblEWayBill.blCancelJSONCMS(Path, dsEWayBills);
        }

        public int wsCheckBalance(string CMSUserID, string CMSPassword, ref string ErrorMessage)
        {
            // The credentials are passed through as given, and both the int result and
            // ErrorMessage come straight from blCheckBalance.
            return objblEWayBill.blCheckBalance(CMSUserID, CMSPassword, ref ErrorMessage);
        }

    }

}
