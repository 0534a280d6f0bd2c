/*
 * Serves report queries as DataSets. Each call is forwarded, with its arguments unchanged and in
 * the same order, to one blMISViews created in the constructor. The methods fall into prefix
 * groups: Purch, Sales, Item, Payroll, Acc, SalesRtn and PurchRtn. Apart from objMisView no state
 * is kept, so calls do not affect each other at this layer. String filter arguments reach the
 * business layer exactly as the caller built them.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices
{
    class wsMISViews : wsBase
    {
        /// <summary>
        /// Created once per wrapper and shared by every report method below.
        /// </summary>
        blMISViews objMisView;

        public wsMISViews()
        {
            objMisView = new blMISViews();
        }

        /// <summary>
        /// Two-filter form: the series filter comes before the product filter, and there is no
        /// location filter. wsPurchDueOrders, wsPurchDateWise and their sales and return
        /// counterparts use the same order.
        /// </summary>
        public DataSet wsPurchVendWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blPurchVendWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        public DataSet wsPurchDueOrders(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blPurchDueOrders(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        /// <summary>
        /// Three-filter form: product, then location, then series, with series last rather than
        /// first as in the two-filter form. Strings in the wrong slot still compile, so check the
        /// order at call sites.
        /// </summary>
        public DataSet wsPurchCategWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchCategWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchDateWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blPurchDateWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        /// <summary>
        /// Only the product-wise, best-sold and max-stock reports take an int record count.
        /// wsTopCollectionRpt takes a long instead.
        /// </summary>
        public DataSet wsPurchProductWise(DateTime fromDate, DateTime toDate, int NoOfRecords, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchProductWise(fromDate, toDate, NoOfRecords, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchBrandWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchBrandWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchMktCompWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchMktCompWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }
        
        /// <summary>
        /// The tax-wise reports name their filters ProductFilter and LocationFilter, but the slot
        /// order matches the three-filter form.
        /// </summary>
        public DataSet wsPurchTaxWise(DateTime fromDate, DateTime toDate, string ProductFilter, string LocationFilter, string strFilterSeries)
        {
            return objMisView.blPurchTaxWise(fromDate, toDate, ProductFilter, LocationFilter, strFilterSeries);
        }

        /// <summary>
        /// wsSalesSalesPerWise and wsMisSalesBillRpt use the two-filter order, while wsSalesTaxWise
        /// uses the three-filter order.
        /// </summary>
        public DataSet wsSalesSalesPerWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blSalesSalesPerWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        public DataSet wsSalesTaxWise(DateTime fromDate, DateTime toDate, string ProductFilter, string LocationFilter, string strFilterSeries)
        {
            return objMisView.blSalesTaxWise(fromDate, toDate, ProductFilter, LocationFilter, strFilterSeries);
        }

        public DataSet wsMisSalesBillRpt(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blMisSalesBillRpt(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        /// <summary>
        /// Differs from the other reports. It takes single-character RptType, BasisOf and
        /// FlagSalePurchase codes, one FKLocationID instead of a location filter string, a
        /// DataTable in the series slot, and a long record limit.
        /// </summary>
        public DataSet wsTopCollectionRpt(DateTime fromDate, DateTime toDate, char RptType,
                                        char BasisOf, long FKLocationID, char FlagSalePurchase,
                                        DataTable strFilterSeries, long NoofRecords)
        {
            return objMisView.blTopCollectionRpt(fromDate, toDate, RptType, BasisOf,
                                                FKLocationID, FlagSalePurchase, strFilterSeries, NoofRecords);
        }

        /// <summary>
        /// Item reports take the product filter, then the location filter, and no series filter.
        /// </summary>
        public DataSet wsItemCatgWise(DateTime fromDate, DateTime toDate, string StrFilterProduct, string StrFilterLocation)
        {
            return objMisView.blItemCatgWise(fromDate, toDate, StrFilterProduct, StrFilterLocation);
        }

        public DataSet wsItemMktWise(DateTime fromDate, DateTime toDate, string StrFilterProduct, string StrFilterLocation)
        {
            return objMisView.blItemMktWise(fromDate, toDate, StrFilterProduct, StrFilterLocation);
        }

        /// <summary>
        /// No date range: only a record count and the product and location filters.
        /// </summary>
        public DataSet wsItemMaxStock(int NoOfRecords, string StrFilterProduct, string StrFilterLocation)
        {
            return objMisView.blItemMaxStock(NoOfRecords, StrFilterProduct, StrFilterLocation);
        }

        /// <summary>
        /// Same shape as the other item reports. The end-date parameter is spelled todate but is
        /// forwarded in the same position.
        /// </summary>
        public DataSet wsItemNotSold(DateTime fromDate, DateTime todate, string strFilterProduct, string strFilterLocation)
        {
            return objMisView.blItemNotSold(fromDate, todate, strFilterProduct, strFilterLocation);
        }

        public DataSet wsItemMinLevel(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation)
        {
            return objMisView.blItemMinLevel(fromDate, toDate, strFilterProduct, strFilterLocation);
        }

        public DataSet wsItemMaxLevel(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation)
        {
            return objMisView.blItemMaxLevel(fromDate, toDate, strFilterProduct, strFilterLocation);
        }

        /// <summary>
        /// In the payroll group, wsPayrollEmpList and wsPayrollTopSalesPerson take no arguments,
        /// wsPayrollEmpListSt takes a Status string, and the rest key on EmpID.
        /// </summary>
        public DataSet wsPayrollEmpList()
        {
            return objMisView.blPayrollEmpList();
        }

        public DataSet wsPayrollEmpListSt(string Status)
        {
            return objMisView.blPayrollEmpListSt(Status);
        }

        public DataSet wsPayrollTopSalesPerson()
        {
            return objMisView.blPayrollTopSalesPerson();
        }

        public DataSet wsPayrollLeaveRec(long EmpID)
        {
            return objMisView.blPayrollLeaveRec(EmpID);
        }

        /// <summary>
        /// EmpID, MonthID and SalYear are all long and forwarded in that order. Mixing them up
        /// still compiles, so the order at call sites matters.
        /// </summary>
        public DataSet wsPayrollEmpSalStur(long EmpID, long MonthID, long SalYear)
        {
            return objMisView.blPayrollEmpSalStur(EmpID, MonthID, SalYear);
        }

        /// <summary>
        /// Forwards to blPRHeadval, whose name differs from this wrapper's, with the same three
        /// arguments in the same order.
        /// </summary>
        public DataSet wsPRSalHeadVal(long EmpID, long MonthID, long SalYear)
        {
            return objMisView.blPRHeadval(EmpID, MonthID, SalYear);
        }

        public DataSet wsPayrollEmpSalDetail(long EmpID, long MonthID, long SalYear)
        {
            return objMisView.blPayrollEmpSalDetail(EmpID, MonthID, SalYear);
        }

        /// <summary>
        /// In the account group, only wsAccVoucherDtl takes a date range. The other three take no
        /// arguments.
        /// </summary>
        public DataSet wsAccGroupList()
        {
            return objMisView.blAccGroupList();
        }

        public DataSet wsAccHeadList()
        {
            return objMisView.blAccHeadList();
        }

        public DataSet wsAccVoucherDtl(DateTime fromDate, DateTime toDate)
        {
            return objMisView.blAccVoucherDtl(fromDate, toDate);
        }

        public DataSet wsAccVendorDtl()
        {
            return objMisView.blAccVendorDtl();
        }

        /// <summary>
        /// The record count comes before the three filters, as in wsPurchProductWise.
        /// </summary>
        public DataSet wsSalesRtnBestSold(DateTime fromDate, DateTime toDate, int NoOfRecords, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blSalesRtnBestSold(fromDate, toDate, NoOfRecords, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsSalesRtnCategoryWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blSalesRtnCategoryWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsSalesRtnTaxWise(DateTime fromDate, DateTime toDate, string ProductFilter, string LocationFilter, string strFilterSeries)
        {
            return objMisView.blSalesRtnTaxWise(fromDate, toDate, ProductFilter, LocationFilter, strFilterSeries);
        }

        public DataSet wsSalesRtnBrandWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blSalesRtnBrandWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        /// <summary>
        /// Two-filter form: series first, then product.
        /// </summary>
        public DataSet wsSalesRtnDateWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blSalesRtnDateWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        public DataSet wsSalesRtnMktCompWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blSalesRtnMktCompWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsMisSalesRtnBillRpt(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blMisSalesRtnBillRpt(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        /// <summary>
        /// The purchase-return methods have the same signatures as the matching purchase reports
        /// and forward to their Rtn counterparts.
        /// </summary>
        public DataSet wsPurchRtnVendWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blPurchRtnVendWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        public DataSet wsPurchRtnCategWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchRtnCategWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchRtnDateWise(DateTime fromDate, DateTime toDate, string strFilterSeries, string strFilterProduct)
        {
            return objMisView.blPurchRtnDateWise(fromDate, toDate, strFilterSeries, strFilterProduct);
        }

        public DataSet wsPurchRtnProductWise(DateTime fromDate, DateTime toDate, int NoOfRecords, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchRtnProductWise(fromDate, toDate, NoOfRecords, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchRtnTaxWise(DateTime fromDate, DateTime toDate, string ProductFilter, string LocationFilter, string strFilterSeries)
        {
            return objMisView.blPurchRtnTaxWise(fromDate, toDate, ProductFilter, LocationFilter, strFilterSeries);
        }

        public DataSet wsPurchRtnBrandWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchRtnBrandWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }

        public DataSet wsPurchRtnMktCompWise(DateTime fromDate, DateTime toDate, string strFilterProduct, string strFilterLocation, string strFilterSeries)
        {
            return objMisView.blPurchRtnMktCompWise(fromDate, toDate, strFilterProduct, strFilterLocation, strFilterSeries);
        }
    }
}
