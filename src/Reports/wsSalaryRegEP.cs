/*
 * Forwards month, year, register type, employee filter and ordering text to a payroll business
 * object held in both objRpt and the typed field.
 */
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsSalaryRegEP : wsReports
    {
        BL.Payroll.blSalaryRegEP objSalaryRegEP;

        public wsSalaryRegEP()
        {
            objRpt = objSalaryRegEP = new BL.Payroll.blSalaryRegEP();
        }

        public System.Data.DataSet wsViewData(long MonthID, long SalYear, long SalRegType, string strFilterEmployee, string OrderString)
        {
            return objSalaryRegEP.blViewData(MonthID, SalYear, SalRegType, strFilterEmployee, OrderString);
        }
    }
}
