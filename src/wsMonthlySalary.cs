/*
 * Transaction wrapper for monthly salary. The constructor creates the salary business object,
 * shares its CTC dataset, and installs the object as objblBase and objblTran before calling
 * wsSetBaseProperties. The other methods forward to it for CTC loading, leave balance, employee
 * advances, attendance lists, a report per employee, month and year, and salary calculation.
 */
using BL.Payroll;
using SwilDataControls.DataSets;
using System;
using System.Data;
using BL.Purchase;

namespace wsTrekkerWinServices
{
    class wsMonthlySalary:wsTran
    {
        public blMonthlySalary objblMonthlySal; 
        public dsMonthlySalary dsSalCTC;
        public wsMonthlySalary()
            : base()
        {
            objblMonthlySal = new blMonthlySalary();
            dsSalCTC = objblMonthlySal.dsSalCTC;
            this.objblBase = this.objblTran = objblMonthlySal;

            wsSetBaseProperties();
        }

       
        public void wsGetCTC(long EmpID)
        {
            objblMonthlySal.blGetCTC(EmpID);
            
        }

        /// <summary>
        /// This overload also passes an invoice dataset to blGetCTC along with the employee ID.
        /// </summary>
        public void wsGetCTC(long EmpID, dsPurchase dsInvoice)
        {
            objblMonthlySal.blGetCTC(EmpID,dsInvoice);

        }
        public decimal wsGetBalLeave(long EmpID)
        {
            return objblMonthlySal.blGetBalLeave(EmpID);
        }

        public void wsGetEmpAdvance(DateTime EntryDate, long EmpID, long PKID)
        {
            this.objblMonthlySal.blGetEmpAdvance(EntryDate, EmpID, PKID);
        }

        public DataSet wsAttendenceGetList()
        {
            return objblMonthlySal.blAttendenceGetList();
        }

        public DataSet wsGetReport(long EmpId, long FKMonthID,long SalYear)
        {
            return objblMonthlySal.blGetRep(EmpId,FKMonthID,  SalYear);
        }

        /// <summary>
        /// The dataset is a reference, so any changes the calculation makes to it are visible to
        /// the caller.
        /// </summary>
        public void wsCalcSalary(dsMonthlySalary dsMonthSal)
        {
            objblMonthlySal.blCalcSalary(dsMonthSal);
        }

        public DataSet wsGetEmpLstFotAttendance()
        {
            return objblMonthlySal.blGetAccomCharge();
        }
    }
}
