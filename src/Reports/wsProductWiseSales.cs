/*
 * Sales counterpart of the product-wise purchase wrapper, with the same parameter list. wsViewData
 * passes dates, transaction aliases, challan and return options, filter tables, report type,
 * column and order strings and single-ID filters straight to a business-layer object and returns
 * its DataSet.
 */
using System;
using System.Data;

using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProductWiseSales : wsReports
    {
        blProductWiseSales objblProductWiseSales;

        public wsProductWiseSales()
        {
            objRpt = objblProductWiseSales = new blProductWiseSales();
        }

        /// <summary>
        /// When a caller omits the final three parameters, false, 0 and false are forwarded. Many
        /// neighbouring parameters are longs, so a position swap would compile unnoticed.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, string TranAlias, string ChlnTranAlias, bool DeductRtn, bool IncPendingChallan, bool OnlyPending, bool OnlyCrNote, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, DataTable SalesPersonFilter, DataTable SeriesFilter, char ReportType, string ColumnString, string OrderString, long FKProdCatgID, long FKMktGroupID, string Brand, string Product, string Strength, long FKProdID, long FKRegionID, long FKAreaID, long FKLocalityID, long FKPartyID, long FKReferByZoneID, long FKReferByRegionID, long FKReferByAreaID, long FKReferByLocalityID, long FKReferByID, long FKSalesPersonID, long FKPostingID, long FKCountryID, long FKStateID, long FKDistrictID, long FKStationID, DataTable InvAttrFilter, bool PrevYearComp = false, int NoOfRecord = 0, bool ColSeriesInv = false)
        {
            return objblProductWiseSales.blViewData(FromDate, ToDate, TranAlias, ChlnTranAlias, DeductRtn, IncPendingChallan, OnlyPending, OnlyCrNote, ProductFilter, LocationFilter, PartyFilter, SalesPersonFilter, SeriesFilter, ReportType, ColumnString, OrderString, FKProdCatgID, FKMktGroupID, Brand, Product, Strength, FKProdID, FKRegionID, FKAreaID, FKLocalityID, FKPartyID, FKReferByZoneID, FKReferByRegionID, FKReferByAreaID, FKReferByLocalityID, FKReferByID, FKSalesPersonID, FKPostingID, FKCountryID, FKStateID, FKDistrictID, FKStationID, InvAttrFilter, PrevYearComp, NoOfRecord, ColSeriesInv);
        }
    }
}
