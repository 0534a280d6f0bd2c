/*
 * Serves invoice-wise profit data through a blInvoiceWiseProfit instance made in the constructor
 * and shared with the inherited objRpt field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsInvoiceWiseProfit : wsReports
    {
        private blInvoiceWiseProfit objblInvoiceWiseProfit;
        public wsInvoiceWiseProfit()
        {
            objRpt = objblInvoiceWiseProfit = new blInvoiceWiseProfit();
        }

        /// <summary>
        /// DeductRedeemPoints goes last, after the series filter table, in the order blViewData
        /// takes.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, bool DeductRet, bool DeductCashDisc, char ReportType, DataTable strFilterSeries, bool DeductRedeemPoints)
        {
            return objblInvoiceWiseProfit.blViewData(fromDate, toDate, DeductRet, DeductCashDisc, ReportType, strFilterSeries, DeductRedeemPoints);
        }
    }
}
