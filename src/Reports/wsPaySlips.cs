/*
 * Forwards employee, month, year, filter and ordering values to a payroll business object held in
 * both objRpt and objblPaySlip.
 */
using System.Data;
using BL.Payroll;

namespace wsTrekkerWinServices.Reports
{
    class wsPaySlips : wsReports
    {
        blPaySlips objblPaySlip;

        public wsPaySlips()
        {
            objRpt = objblPaySlip = new blPaySlips();
        }
        public System.Data.DataSet wsViewData(long EmployeeID, long MonthID, long SalYear, string strFilterEmployee, string OrderString)
        {
            return objblPaySlip.blViewData(EmployeeID, MonthID, SalYear, strFilterEmployee, OrderString);
        }
    }
}
