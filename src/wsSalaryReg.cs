/*
 * Forwards salary-register, advance-amount, ESI register and employee-filter queries to one
 * blSalaryReg instance; each returns the business DataSet unchanged.
 */
using BL.Payroll;
using System;
using SwilDataControls.DataSets;
using System.Data;


namespace wsTrekkerWinServices
{
    class wsSalaryReg : wsBase
    {
        blSalaryReg objSalaryReg;

        public wsSalaryReg()
        {
            objSalaryReg = new blSalaryReg();
        }

        /// <summary>
        /// Takes both a single EmployeeID and a strFilterEmployee string, plus an OrderString that
        /// is passed as is.
        /// </summary>
        public DataSet wsGetSalaryReg(long EmployeeID, Int64 MonthID, Int64 SalYear, string strFilterEmployee,string OrderString)
        {
            return objSalaryReg.blGetSalaryReg(EmployeeID, MonthID, SalYear, strFilterEmployee, OrderString);
        }

        public DataSet wsGetAdvAmtDtl(long EmployeeID, string FilterEmployee, string OrderString)
        {
            return objSalaryReg.blGetAdvAmtDtl(EmployeeID, FilterEmployee, OrderString);
        }
        
        /// <summary>
        /// Calls blGetSalRegESI; SalRegType is passed between SalYear and the employee filter, in
        /// the same order as received.
        /// </summary>
        public DataSet wsSalRegESI(Int64 MonthID, Int64 SalYear, Int64 SalRegType, string strFilterEmployee, string OrderString)
        {
            return objSalaryReg.blGetSalRegESI(MonthID, SalYear, SalRegType, strFilterEmployee, OrderString);
        }

        public DataSet wsGetFilterEmployee(string Region, string Area, string Station, string Locality, string Department)
        {
            return objSalaryReg.blGetFilterEmployee(Region, Area, Station, Locality, Department);
        }
    }
}
