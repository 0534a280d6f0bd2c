/*
 * Serves the purchase side of the product-wise ABC analysis; it shares blProductWiseABCAnalysis
 * with wsProductWiseABCAnalysisSale and differs only in the fixed code it appends.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsProductWiseABCAnalysisPurchase : wsReports
    {
        private blProductWiseABCAnalysis objblProductWiseABCAnalysis;
        public wsProductWiseABCAnalysisPurchase()
        {
            objRpt = objblProductWiseABCAnalysis = new blProductWiseABCAnalysis();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, decimal CatAAmt, decimal CatBAmt, decimal CatCAmt, char ValuationRate, bool DeductRet, bool IncludeChallan, bool IncNilTranProd,
                               DataTable ProductFilter, DataTable LocationFilter)
        {
            // Appends 'P' after the location filter; the sale wrapper appends 'S' there, and the
            // other eleven arguments pass through unchanged.
            return objblProductWiseABCAnalysis.blViewData(FromDate, ToDate, CatAAmt, CatBAmt, CatCAmt, ValuationRate, DeductRet, IncludeChallan, IncNilTranProd, ProductFilter, LocationFilter, 'P');
        }
    }
}
