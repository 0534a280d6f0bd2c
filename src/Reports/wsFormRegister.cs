/*
 * Wraps the form register query. One blFormRegister is shared by objRpt and the typed field, and
 * wsViewData forwards its date range, FormType code and FormNoFilter table unchanged.
 */
using BL.Reports;
using System.Data;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsFormRegister:wsReports
    {
        blFormRegister objblFormRegister;
        public wsFormRegister()
        {
            objRpt = objblFormRegister = new blFormRegister();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, char FormType, DataTable FormNoFilter)
        {
            return objblFormRegister.blViewData(FromDate, ToDate, FormType, FormNoFilter);
        }
    }
}
