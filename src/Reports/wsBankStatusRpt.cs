/*
 * Forwards a single as-on date to a business-layer report object and returns its DataSet; objRpt
 * and the typed field share that object.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsBankStatusRpt : wsReports
    {
        BL.Reports.blBankStatusRpt objblBankStatusRpt;
        public wsBankStatusRpt()
        {
            objRpt = objblBankStatusRpt = new BL.Reports.blBankStatusRpt();
        }
        public System.Data.DataSet wsViewData(DateTime AsOnDate)
        {
            return objblBankStatusRpt.blViewData(AsOnDate);
        }
    }
}
