/*
 * Forwards eight summary parameters, a location ID and a location filter table among them, to a
 * business-layer object shared with objRpt, and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsGSTSummary : wsReports
    {
        BL.Reports.blGSTSummary objblGSTSummary;
        public wsGSTSummary()
        {
            objRpt = objblGSTSummary = new blGSTSummary();
        }
        public System.Data.DataSet wsViewData(string TrnType, DateTime DateFrom, DateTime DateUpto, string DateFormat, String TaxTypeStr, long FKLocationID, DataTable LocationFilter, bool InclCrDrData)
        {
            return objblGSTSummary.blViewData(TrnType, DateFrom, DateUpto, DateFormat, TaxTypeStr, FKLocationID, LocationFilter, InclCrDrData);
        }
    }
}
