/*
 * Sales twin of the purchase transaction wrapper, with an identical parameter list. Dates, report
 * type, transaction string, filter tables, order and column strings and single-ID geographic,
 * refer-by and sales-person filters go unchanged to a business-layer object, whose DataSet is
 * returned.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsSalesTransaction : wsReports
    {
        blSalesTransaction objblSalesTransaction;

        public wsSalesTransaction()
        {
            objRpt = objblSalesTransaction = new blSalesTransaction();
        }

        /// <summary>
        /// ColSeriesInv defaults to false. FKSalesPersonID comes before FKReferByID here, the
        /// reverse of the product-wise wrappers.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char RptType, String Tran, DataTable PartyFilter, bool DeductRtn, DataTable SalesPersonFilter, DataTable SeriesFilter, string OrderBy, DataTable InvAttrFilter, string ColumnString, long FKRegionID, long FKAreaID, long FKLocalityID, long FKPartyID, long FKReferByZoneID, long FKReferByRegionID, long FKReferByAreaID, long FKReferByLocalityID, long FKSalesPersonID, long FKReferByID, long FKPostingID, long FKCountryID, long FKStateID, long FKDistrictID, long FKStationID, bool ColSeriesInv = false)
        {
            return objblSalesTransaction.blViewData(fromDate, toDate, RptType, Tran, PartyFilter, DeductRtn, SalesPersonFilter, SeriesFilter, OrderBy, InvAttrFilter, ColumnString, FKRegionID, FKAreaID, FKLocalityID, FKPartyID, FKReferByZoneID, FKReferByRegionID, FKReferByAreaID, FKReferByLocalityID, FKSalesPersonID, FKReferByID, FKPostingID, FKCountryID, FKStateID, FKDistrictID, FKStationID, ColSeriesInv);
        }
    }
}
