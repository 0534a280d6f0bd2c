/*
 * Serves the main reorder report through a business-layer object. wsViewData passes minimum and
 * maximum date windows, consideration flags for orders, indents and in-transit stock, filters, and
 * rounding and vendor options to blViewData. wsSetBestVendorOfProduct works on a single report
 * row, and wsGetLastPurchDtl returns a string for one product. All three share the object created
 * in the constructor.
 */
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsReorderReport : wsReports
    {
        blReorderReport objblReorderReport;

        public wsReorderReport()
        {
            objRpt = objblReorderReport = new blReorderReport();
        }

        /// <summary>
        /// The business-layer call takes StationFilter after the four optional flags, although this
        /// signature lists it before them. Keep that mapping when adding parameters.
        /// </summary>
        public DataSet wsViewData(object MinfromDate, object MintoDate, object MaxfromDate, object MaxtoDate, bool IsMaxProdWise, bool IsMinProdWise, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, bool ConsiderMinSalesOrder, bool ConsiderMinIndent, bool ConsiderMinPendingOrder, bool ConsiderMaxSalesOrder, bool ConsiderMaxIndent, bool ConsiderMaxPendingOrder, bool ReducePurOrd, string OrderString, bool LocWiseReorder, bool ShowBestVendor, int MinNoOfDays, int MaxNoOfDays, bool ProductWise, string SpFlag, bool GenerateData, DataTable SeriesFilter, bool RoundToPacked, bool BatchWise, bool ColorWise, string InvAttr, DataTable InvAttrFilter, bool IsProdDays, int CaseLotPer, bool AllProduct, bool IsReorderQty, decimal ReorderFactor, int NoOfVendors, bool ConsiderInTransit, int BoxSizePer, DataTable StationFilter, bool PendingSalesOrderByDate = false, bool LessCurrentStock = false, bool ShowDiscProd = false, bool ShowOnDemand = false)
        {
            return objblReorderReport.blViewData(MinfromDate, MintoDate, MaxfromDate, MaxtoDate, IsMaxProdWise, IsMinProdWise, ProductFilter, LocationFilter, PartyFilter, ConsiderMinSalesOrder, ConsiderMinIndent, ConsiderMinPendingOrder, ConsiderMaxSalesOrder, ConsiderMaxIndent, ConsiderMaxPendingOrder, ReducePurOrd, OrderString, LocWiseReorder, ShowBestVendor, MinNoOfDays, MaxNoOfDays, ProductWise, SpFlag, GenerateData, SeriesFilter, RoundToPacked, BatchWise, ColorWise, InvAttr, InvAttrFilter, IsProdDays, CaseLotPer, AllProduct, IsReorderQty, ReorderFactor, NoOfVendors, ConsiderInTransit, BoxSizePer, PendingSalesOrderByDate, LessCurrentStock, ShowDiscProd, ShowOnDemand, StationFilter);
        }

        /// <summary>
        /// Returns nothing; the row, a vendor count and the station filter are handed to the
        /// business layer.
        /// </summary>
        public void wsSetBestVendorOfProduct(DataRow drRpt, int NoOfVendor, DataTable StationFilter)
        {
            objblReorderReport.blSetBestVendorOfProduct(drRpt, NoOfVendor, StationFilter);
        }

        public string wsGetLastPurchDtl(long FKProdID)
        {
            return objblReorderReport.blGetLastPurchDtl(FKProdID);
        }
    }
}
