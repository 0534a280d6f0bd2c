/*
 * Groups six customer and vendor transaction lookups behind one blCustomerQueryDbl, created in the
 * constructor and also stored in objRpt. Each public method forwards its arguments in the same
 * order to the business method of the matching name and returns its DataSet. Every method uses
 * that single instance, and the methods can be called in any order.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsCustomerQueryDbl:wsReports
    {
        blCustomerQueryDbl objCustomerDbl;
        public wsCustomerQueryDbl()
        {
            objRpt = objCustomerDbl = new blCustomerQueryDbl();
        }
        /// <summary>
        /// The customer lookups take a CustName alongside CustID, while the vendor lookups take
        /// only VendorID.
        /// </summary>
        public DataSet wsGetCustomerQryTrnDtl(string TranAlias, long CustID, DateTime FrmDate, DateTime ToDate, string CustName)
        {
            return objCustomerDbl.blGetCustomerQryTrnDtl(TranAlias, CustID, FrmDate, ToDate, CustName);
        }
        public DataSet wsGetCustomerProdQryTrnDtl(string TranName, long CustID, DateTime FrmDate, DateTime ToDate, string ProdID, string CustName)
        {
            return objCustomerDbl.blGetCustomerProdQryTrnDtl(TranName, CustID, FrmDate, ToDate, ProdID, CustName);
        }
        /// <summary>
        /// Unlike the transaction-detail methods, this method and wsGetPurchaseVendorDetailWise
        /// take a FlagType string and no transaction name.
        /// </summary>
        public DataSet wsGetSaleCustomerDetailWise(long CustID,string FlagType,DateTime FromDate, DateTime ToDate)
        {
            return objCustomerDbl.blGetSaleCustomerDetailWise(CustID, FlagType, FromDate, ToDate);
        }
        public DataSet wsGetPurchaseVendorDetailWise(long VendorID, string FlagType, DateTime FromDate, DateTime ToDate)
        {
            return objCustomerDbl.blGetPurchaseVendorDetailWise(VendorID, FlagType, FromDate, ToDate);
        }
        public DataSet wsGetVendorQryTrnDtl(string TranName, long VendorID, DateTime FrmDate, DateTime ToDate)
        {
            return objCustomerDbl.blGetVendorQryTrnDtl(TranName, VendorID, FrmDate, ToDate);
        }
        public DataSet wsGetVendorProdQryTrnDtl(string TranName, long VendorID, DateTime FrmDate, DateTime ToDate, string ProdID)
        {
            return objCustomerDbl.blGetVendorProdQryTrnDtl(TranName, VendorID, FrmDate, ToDate, ProdID);
        }
    }
}
