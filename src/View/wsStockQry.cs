/*
 * Forwards stock lookup keys (barcode, lot, vendor, color, batch and MRP), plus a nil-stock flag
 * and two filter tables, to a business object shared with objRpt.
 */
using System.Data;

namespace wsTrekkerWinServices.View
{
    class wsStockQry : wsReports
    {
        BL.Reports.blStockQry objblStockQry;

        public wsStockQry()
        {
            objRpt = objblStockQry = new BL.Reports.blStockQry();
        }
        public System.Data.DataSet wsViewData(long Barcode, long Lot, string VendorID, string color, string batch, decimal MRP, bool ShowNilStock, System.Data.DataTable ProductFilter,System.Data.DataTable  LocationFilter)
        {
            return objblStockQry.blViewData(Barcode, Lot, VendorID, color, batch, MRP, ShowNilStock, ProductFilter, LocationFilter);
        }
    }
}
