/*
 * Exposes the adjustment report to the service layer: one blAdjustment built in the constructor
 * answers every query, and the inherited objRpt field holds that same instance.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsAdjustment : wsReports
    {
        private blAdjustment objblAdjustment;
        public wsAdjustment()
        {
            objRpt = objblAdjustment = new blAdjustment();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char ReportType, string OrderString, DataTable ProductFilter, DataTable LocationFilter)
        {
            return objblAdjustment.blViewData(FromDate, ToDate, ReportType, OrderString, ProductFilter, LocationFilter);
        }
    }
}
