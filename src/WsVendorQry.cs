/*
 * Answers vendor queries by forwarding each request to a single blVendorQry. The constructor
 * creates it, and every call on the instance reuses it. Each method maps one-to-one onto a
 * business-layer method, keeps the argument order, and returns the DataSet directly. Unlike the
 * other methods, wsGetPurchaseVendorDetailWise takes FlagType before the dates.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices
{
    class wsVendorQry : wsBase
    {
        BL.Reports.blVendorQry objVendor;

        public wsVendorQry()
        {
            objVendor = new blVendorQry();
        }      

        public DataSet wsGetVendorQryDtl(Int64 VendorID, DateTime FrmDate, DateTime ToDate, DataTable FilterProduct, DataTable FilterLocation)
        {            
            return objVendor.blGetVendorQryDtl(VendorID, FrmDate, ToDate, FilterProduct, FilterLocation);
        }

        public DataSet wsGetVendorQryTrnDtl(String TranName, Int64 VendorID, DateTime FrmDate, DateTime ToDate)
        {
            return objVendor.blGetVendorQryTrnDtl(TranName, VendorID, FrmDate, ToDate);
        }

        /// <summary>
        /// ProdID is a string rather than a numeric ID and is passed on as given.
        /// </summary>
        public DataSet wsGetVendorProdQryTrnDtl(String TranName, Int64 VendorID, DateTime FrmDate, DateTime ToDate, String ProdID)
        {
            return objVendor.blGetVendorProdQryTrnDtl(TranName, VendorID, FrmDate, ToDate, ProdID);
        }

        /// <summary>
        /// FlagType and strMonth are forwarded unparsed, and blGetMonthDateWiseDtl decides how they
        /// select rows.
        /// </summary>
        public DataSet wsGetMonthDateWiseDtl(Int64 VendorID, DateTime FromDate, DateTime ToDate, string FlagType, string strMonth)
        {
            return objVendor.blGetMonthDateWiseDtl(VendorID, FromDate, ToDate, FlagType, strMonth);
        }

        public DataSet wsGetPurchaseVendorDetailWise(long VendorID, string FlagType, DateTime FromDate, DateTime ToDate)
        {
            return objVendor.blGetPurchaseVendorDetailWise(VendorID, FlagType, FromDate, ToDate);
        }
        
    }
}
