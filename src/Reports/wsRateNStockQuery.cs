/*
 * Wraps the rate and stock query and four related lookups on one blRateNStockQuery, which the
 * constructor also stores in objRpt. Each method forwards its product id, plus any location data,
 * to the business method of the matching name. Calls can come in any order against the same
 * instance.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsRateNStockQuery:wsReports
    {
        blRateNStockQuery objblRateNStockQuery;
        public wsRateNStockQuery()
        {
            objRpt = objblRateNStockQuery = new blRateNStockQuery();
        }
        public DataSet wsViewData(long ProdId, string LocationID, bool LocationWise,DataTable dtFilterLocation)
        {
            return objblRateNStockQuery.blViewData( ProdId, LocationID, LocationWise, dtFilterLocation);
        }
        /// <summary>
        /// Here LocationID is a DataTable, whereas in wsViewData it is a string.
        /// </summary>
        public DataSet wsRateRptLotDtlGet1(long ProdId, DataTable LocationID)
        {
            return objblRateNStockQuery.blRateRptLotDtlGet1(ProdId, LocationID);
        }
        public DataSet wsRateRptLocDtlGet1(long ProdId, DataTable LocationID)
        {
            return objblRateNStockQuery.blRateRptLocDtlGet1(ProdId, LocationID);
        }
        public DataSet wsProductVendorSchemeInfoRpt1(long ProdId, DataTable LocationID)
        {
            return objblRateNStockQuery.blProductVendorSchemeInfoRpt1(ProdId, LocationID);
        }
        /// <summary>
        /// This is the only lookup here that takes no location argument.
        /// </summary>
        public DataSet wsProductVendorInfoRpt1(long ProdId)
        {
            return objblRateNStockQuery.blProductVendorInfoRpt1(ProdId);
        }
    }
}
