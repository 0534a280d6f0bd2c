/*
 * Forwards an outstanding-detail report request to a business-layer object and returns its DataSet
 * unchanged. The constructor creates one blGetOutStandingDtl and stores it in both its own field
 * and the inherited objRpt, so both refer to the same instance. wsViewData passes all twenty
 * arguments through in the order it receives them.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsGetOutStandingDtl : wsReports
    {
        BL.Reports.blGetOutStandingDtl objblGetOutStandingDtl;

        public wsGetOutStandingDtl()
        {           
            this.objRpt = objblGetOutStandingDtl = new BL.Reports.blGetOutStandingDtl();
        }

        public DataSet wsViewData(DateTime ToDate, DataTable AccFilter, string FlagSalePurchase, string RptType,
         string ColName, string OrderColumn, bool IncCrNote, bool IsAsOn, long LocationID, 
         bool ShowCrNote, char ReferByBasisOf, int OverDueByNDays, DataTable strFilterReferBy, 
         bool AutoAdjust, DataTable strFilterParty, DataTable strFilterSeries,long FKAccID, long FKPartyID,
        int CrNote, int AsOn)
        {           
            // The bool flags IncCrNote and IsAsOn and the int values CrNote and AsOn are passed on
            // exactly as given, and nothing here checks that they agree.
            return objblGetOutStandingDtl.blViewData(ToDate, AccFilter, FlagSalePurchase, RptType,ColName, OrderColumn, IncCrNote,
             IsAsOn, LocationID, ShowCrNote, ReferByBasisOf, OverDueByNDays, strFilterReferBy, AutoAdjust,
             strFilterParty, strFilterSeries, FKAccID, FKPartyID, CrNote, AsOn);
        }
    }
}
