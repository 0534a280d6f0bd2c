/*
 * Forwards an employee-filtered, date-ranged report query to a payroll business object, which this
 * class and its base reach through one instance.
 */
using System;
using System.Data;
using BL.Payroll;

namespace wsTrekkerWinServices.Reports
{
     class wsAdvanceDtl : wsReports
    {
        blAdvanceDtl objblAdvanceDtl;

        public wsAdvanceDtl()
        {
            objRpt = objblAdvanceDtl = new blAdvanceDtl();
        }

        /// <summary>
        /// OrderString and strFilterEmployee pass through as plain text, and this wrapper adds no
        /// checks of its own.
        /// </summary>
        public System.Data.DataSet wsViewData(long EmployeeID, string strFilterEmployee, String OrderString, DateTime FromDate, DateTime ToDate)
        {
            return objblAdvanceDtl.blViewData(EmployeeID, strFilterEmployee, OrderString, FromDate, ToDate);
        }
    }
}
