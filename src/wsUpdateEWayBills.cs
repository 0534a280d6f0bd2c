/*
 * Adds e-way bill updates to the reports wrapper. One blUpdateEWayBills instance fills both objRpt
 * and the typed field, so report calls and the two methods here share it.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices
{
    class wsUpdateEWayBills : wsReports
    {
        blUpdateEWayBills objblUpdateEWayBill;

        public wsUpdateEWayBills()
        {
            objRpt = objblUpdateEWayBill = new blUpdateEWayBills();
        }
        public bool wsSetEWayData(string DocNo, DateTime DocDate, string EWBNo, DateTime EWDDate) 
        {
            return objblUpdateEWayBill.blSetEWayData(DocNo, DocDate, EWBNo, EWDDate);
        }
        public string wsValidateExcelFile(DataSet ds) 
        {
            return objblUpdateEWayBill.blValidateExcelFile(ds);
        }
    }
}
