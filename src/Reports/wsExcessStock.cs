/*
 * Wraps the excess stock query with two entry points over one blExcessStock, which the constructor
 * also stores in objRpt. Both methods take identical parameters and call the same blViewData. They
 * differ only in the trailing boolean: true for wsViewData and false for wsViewDetailData.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsExcessStock:wsReports
    {
        blExcessStock objblExcessStock;
        public wsExcessStock()
        {
            objRpt = objblExcessStock = new blExcessStock();
        }
        public DataSet wsViewData(decimal DumpPer, DataTable ProductFilter, DataTable LocationFilter, bool Sales, bool MaxStock, DataTable PartyFilter, string OrderString, DateTime FromDate, DateTime ToDate, bool DeductCurQty,bool NillExcessStk,long SalesFactor)
        {
            // The final argument true is added here and is not exposed to callers.
            return objblExcessStock.blViewData(DumpPer, ProductFilter, LocationFilter, Sales, MaxStock, PartyFilter, OrderString, FromDate, ToDate, DeductCurQty, NillExcessStk,SalesFactor,true);
        }
        public DataSet wsViewDetailData(decimal DumpPer, DataTable ProductFilter, DataTable LocationFilter, bool Sales, bool MaxStock, DataTable PartyFilter, string OrderString, DateTime FromDate, DateTime ToDate, bool DeductCurQty, bool NillExcessStk, long SalesFactor)
        {
            // This is the same call as wsViewData except that the last argument is false. Keep the
            // argument order of both methods identical whenever either one changes.
            return objblExcessStock.blViewData(DumpPer, ProductFilter, LocationFilter, Sales, MaxStock, PartyFilter, OrderString, FromDate, ToDate, DeductCurQty, NillExcessStk, SalesFactor, false);
        }
    }
}
