/*
 * Exposes a product-details report by holding one business-layer report object and passing view
 * requests, with grouping, product and location filters and a nil-stock flag, straight to it.
 */
using System;
using BL;
using BL.Reports;
using System.Data;
namespace wsTrekkerWinServices.Reports
{
    class wsProductDetails : wsReports
    {
        blProductDetails objblProductDetails;

        public wsProductDetails()
        {
            // The chained assignment makes the inherited objRpt and the typed field refer to the
            // same instance.
            this.objRpt = this.objblProductDetails = new blProductDetails();
        }

        public DataSet wsViewData(String GrpByField, String strFilterProduct, String strFilterLocation, Boolean NilStockLots)
        {
            return this.objblProductDetails.blViewData(GrpByField, strFilterProduct, strFilterLocation, NilStockLots);
        }
    }
}
