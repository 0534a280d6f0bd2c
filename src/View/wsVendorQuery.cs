/*
 * Groups five vendor lookups over one business-layer object that objRpt also holds. Every method
 * passes its arguments straight through and returns the DataSet built there. The four calls after
 * wsViewData add a transaction name, product ID text, month text or flag type to the vendor and
 * dates.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.View
{
    class wsVendorQuery : wsReports
    {
        BL.Reports.blVendorQuery objVendor;
        
        public wsVendorQuery()
        {
            objRpt = objVendor = new BL.Reports.blVendorQuery();
        }
        /// <summary>
        /// IsVirtual and the product and location filter tables go through untouched.
        /// </summary>
        public DataSet wsViewData(long VendorID, DateTime FrmDate, DateTime ToDate, bool IsVirtual, System.Data.DataTable FilterProduct, System.Data.DataTable FilterLocation)
        {
            return objVendor.blViewData(VendorID, FrmDate, ToDate, IsVirtual, FilterProduct, FilterLocation);
        }

        public System.Data.DataSet wsGetVendorQryTrnDtl(string TranName, long VendorID, DateTime FrmDate, DateTime ToDate)
        {
            return objVendor.blGetVendorQryTrnDtl(TranName, VendorID, FrmDate, ToDate);
        }

        /// <summary>
        /// Works like wsGetVendorQryTrnDtl, with ProdID added as text.
        /// </summary>
        public System.Data.DataSet wsGetVendorProdQryTrnDtl(string TranName, long VendorID, DateTime FrmDate, DateTime ToDate, string ProdID)
        {
            return objVendor.blGetVendorProdQryTrnDtl(TranName, VendorID, FrmDate, ToDate, ProdID);
        }

        public DataSet wsGetMonthDateWiseDtl(long VendorID, DateTime FromDate, DateTime ToDate, string FlagType, string strMonth)
        {
            return objVendor.blGetMonthDateWiseDtl(VendorID,FromDate,ToDate,FlagType,strMonth);
        }

        /// <summary>
        /// Here FlagType comes before the dates, unlike in wsGetMonthDateWiseDtl, so each call must
        /// follow its own argument order.
        /// </summary>
        public DataSet wsGetPurchaseVendorDetailWise(long VendorID, string FlagType, DateTime FromDate, DateTime ToDate)
        {
            return objVendor.blGetPurchaseVendorDetailWise(VendorID, FlagType, FromDate, ToDate);
        }

    }
}
