/*
 * Forwards fifteen report parameters, three filter tables among them, to a business-layer object
 * that objRpt also points at.
 */
using System;
using System.Data;
namespace wsTrekkerWinServices.Reports
{
    class wsInterestCalc : wsReports
    {
        BL.Reports.blInterestCalc objblInterestCalc;

        public wsInterestCalc()
        {
            objRpt = objblInterestCalc = new BL.Reports.blInterestCalc();
        }
        public System.Data.DataSet wsViewData(DateTime FromDate, DateTime ToDate, long LocationID, System.Data.DataTable dtSeriesFilter,
            System.Data.DataTable AccFilter, System.Data.DataTable PartyFilter, System.Data.DataTable ReferByFilter, long FKAccID, long FKPartyID,
            long FKReferByID, decimal IntRate, String Basisof, bool IsAsOn, long FKUserID, bool IsConsolidated)
        {
            // IntRate stays a decimal from end to end and each argument keeps its declared
            // position, so blViewData receives exactly what the caller passed.
            return objblInterestCalc.blViewData(FromDate, ToDate, LocationID, dtSeriesFilter, AccFilter, PartyFilter,
                ReferByFilter, FKAccID, FKPartyID, FKReferByID, IntRate, Basisof, IsAsOn, FKUserID, IsConsolidated);
        }
    }
}
