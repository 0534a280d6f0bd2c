using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsMasterPrintDetails : wsReports
    {
        blMasterPrintDetails objblMasterPrint;

        public wsMasterPrintDetails()
        {
            objRpt = objblMasterPrint = new blMasterPrintDetails();
        }

        /// <summary>
        /// Get DataSet For Master Print
        /// </summary>
        /// <param name="ReportName"></param>
        /// <param name="CreationDate"></param>
        /// <param name="CreationDateTo"></param>
        /// <param name="OrderByCol"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(string ReportName, DateTime CreationDate, DateTime CreationDateTo,string OrderByCol)
        {
            return objblMasterPrint.blViewData(ReportName,CreationDate,CreationDateTo, OrderByCol);
        }
    }
}
