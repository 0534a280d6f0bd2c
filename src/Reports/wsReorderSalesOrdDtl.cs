/*
 * Sales-order detail sibling of the reorder detail wrappers, forwarding its arguments unchanged to
 * a business-layer object and returning the DataSet.
 */
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsReorderSalesOrdDtl : wsReports
    {
        blReorderSalesOrdDtl objblReorderReport;

        public wsReorderSalesOrdDtl()
        {
            objRpt = objblReorderReport = new blReorderSalesOrdDtl();
        }

        /// <summary>
        /// Unlike its siblings, it adds PendingSalesOrderByDate, placed after LocWiseReorder and
        /// before FKProdID.
        /// </summary>
        public DataSet wsViewData(object FromDate, object ToDate, bool BatchWise, bool ColorWise, string InvAttr, DataTable InvAttrFilter, bool LocWiseReorder, bool PendingSalesOrderByDate, long FKProdID, long FKLocationID, string Batch, string Color, DataTable LocationFilter)
        {
            return objblReorderReport.blViewData(FromDate, ToDate, BatchWise, ColorWise, InvAttr, InvAttrFilter, LocWiseReorder, PendingSalesOrderByDate, FKProdID, FKLocationID, Batch, Color, LocationFilter);
        }
    }
}
