/*
 * Fronts one notification business object, shared with objRpt, with three calls: a DataSet
 * filtered by dates and status, an activation step with no inputs or result, and a reference
 * number lookup by invoice number within a date range.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsJioMoneyNotification : wsReports
    {
        blJioMoneyNotification objblJioMoneyNotification;

        public wsJioMoneyNotification()
        {
            objRpt = objblJioMoneyNotification = new blJioMoneyNotification();
        }

        /// <summary>
        /// Get View Data
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="TransStatus"></param>
        /// <param name="Refno"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(DateTime FromDate, DateTime ToDate, String TransStatus, String Refno)
        {
            return objblJioMoneyNotification.blViewData(FromDate, ToDate, TransStatus, Refno);
        }

       
        /// <summary>
        /// Takes nothing and returns nothing, so its whole effect lies inside blSetActivationCode.
        /// </summary>
        public void wsSetActivationCode()
        {
            objblJioMoneyNotification.blSetActivationCode();
        }

        public string wsGetRefNo(string InvoiceNo, DateTime FromDate, DateTime Todate)
        {
            return objblJioMoneyNotification.blGetRefNo(InvoiceNo,FromDate,Todate);
         }

    }
    
}
