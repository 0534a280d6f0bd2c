/*
 * Wraps the invoice summary on one blInvoiceSummary, also stored in objRpt. wsViewData forwards
 * fourteen query arguments and returns the DataSet. wsCreateLoadVoucher returns nothing; it passes
 * a DataSet plus sales person, LRNo and carrier values on to blCreateLoadVoucher.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsInvoiceSummary:wsReports
    {
        blInvoiceSummary objblInvoiceSummary;
        public wsInvoiceSummary()
        {
            objRpt = objblInvoiceSummary = new blInvoiceSummary();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool ProductSummary, bool BillWiseDetail, bool ProductPrnSummary, bool BillWisePrnSummary, long FKSalesPersonID, string LRNoFilter, DataTable ReferByFilter, DataTable SeriesFilter, DataTable LocationFilter, DataTable SalesPersonFilter, string InvoiceIDFilter,bool InclImage)
        {
            return objblInvoiceSummary.blViewData(FromDate, ToDate, ProductSummary, BillWiseDetail, ProductPrnSummary, BillWisePrnSummary, FKSalesPersonID, LRNoFilter, ReferByFilter, SeriesFilter, LocationFilter, SalesPersonFilter, InvoiceIDFilter, InclImage);
        }
        /// <summary>
        /// With no return value, a failure in blCreateLoadVoucher can reach the caller only as an
        /// exception.
        /// </summary>
        public void wsCreateLoadVoucher(DataSet dsDetail, long SPerson, string LRNo, long FKCarrierID)
        {
            objblInvoiceSummary.blCreateLoadVoucher(dsDetail, SPerson, LRNo, FKCarrierID);
        }

    }
}
