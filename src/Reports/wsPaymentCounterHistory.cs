using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPaymentCounterHistory : wsReports
    {
        blPaymentCounterHistory objblPayment;

        public wsPaymentCounterHistory()
        {
            objRpt = objblPayment = new blPaymentCounterHistory();
        }

        /// <summary>
        /// Get DataSet For Payment Counter History
        /// </summary>
        /// <param name="Date"></param>
        /// <param name="FKUserID"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(DateTime Date,long FKUserID)
        {
            return objblPayment.blViewData(Date,FKUserID);
        }
    }
}
