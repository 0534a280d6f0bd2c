/*
 * Wraps the product detail report on one blProductDetail, shared with objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsProductDetail:wsReports
    {
        blProductDetail objblProductDetail;
        public wsProductDetail()
        {
            objRpt = objblProductDetail = new blProductDetail();
        }
        /// <summary>
        /// GrpByField is a free-form string forwarded as given, alongside the product and location
        /// filter tables and the NilStockLots flag.
        /// </summary>
        public DataSet wsViewData(string GrpByField, DataTable strFilterProduct, DataTable strFilterLocation, bool NilStockLots)
        {
            return objblProductDetail.blViewData(GrpByField, strFilterProduct, strFilterLocation, NilStockLots);
        }
    }
}
