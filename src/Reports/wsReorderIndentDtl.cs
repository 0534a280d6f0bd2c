/*
 * Forwards a reorder indent detail request, with batch, colour and inventory-attribute options,
 * product and location IDs and a location filter, to a business-layer object and returns its
 * DataSet.
 */
using System.Data;
using BL.Reports;

namespace  wsTrekkerWinServices.Reports
{
    class wsReorderIndentDtl : wsReports
    {
        blReorderIndentDtl objblReorderReport;

        public wsReorderIndentDtl()
        {
            objRpt = objblReorderReport = new blReorderIndentDtl();
        }

        /// <summary>
        /// The dates are typed object and are passed untouched, so their handling is left to the
        /// business layer.
        /// </summary>
        public DataSet wsViewData(object FromDate, object ToDate, bool BatchWise, bool ColorWise, string InvAttr, DataTable InvAttrFilter, bool LocWiseReorder, long FKProdID, long FKLocationID, string Batch, string Color, DataTable LocationFilter)
        {
            return objblReorderReport.blViewData(FromDate, ToDate, BatchWise, ColorWise, InvAttr, InvAttrFilter, LocWiseReorder, FKProdID, FKLocationID, Batch, Color, LocationFilter);
        }
    }
}
